/*
 * Toggles a sound: each ChangeVolume call flips IsTurnedOn, whose setter enables or disables the
 * AudioSource and swaps the icon to match.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class SoundButtonBehaviour : MonoBehaviour
{
    public AudioSource Source;
    public Sprite OnIcon;
    public Sprite OffIcon;
    public Image Icon;

    /// <summary>
    /// Writing this field directly skips the AudioSource and icon updates; set IsTurnedOn instead.
    /// </summary>
    [NonSerialized] public bool turn = true;

    public bool IsTurnedOn
    {
        get { return turn; }
        set
        {
            if (value)
            {
                Source.enabled = true;
                Icon.sprite = OnIcon;
            }
            else
            {
                Source.enabled = false;
                Icon.sprite = OffIcon;
            }

            turn = value;
        }
    }

    public void ChangeVolume()
    {
        IsTurnedOn = !IsTurnedOn;
    }
}
