using UnityEngine;
using UnityEngine.UI;

public class CopyingTextBehavior : MonoBehaviour {
	
	public Text copyText;
	
	private Text thisText;
	
	// Use this for initialization
	void Start() {
		// Requires a Text on this same GameObject.
		thisText = GetComponent<Text>();
		
	}
	
	// Update is called once per frame
	void Update() {
		// Idle until a source label is assigned.
		if (copyText != null) {
			thisText.text = copyText.text;
		}
	}
}
