/*
 * Sets up a label with a CopyingTextBehavior and a SoundButtonBehaviour button, then for each
 * argument sets the source text, runs both once and prints the label text, sound flag and icon.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

GameObject label = new();
Text labelText = label.AddComponent<Text>();
Text source = new GameObject().AddComponent<Text>();
label.AddComponent<CopyingTextBehavior>().copyText = source;
// Start is sent by hand once, before any Update.
label.SendMessage("Start");
GameObject buttonObject = new();
SoundButtonBehaviour button = buttonObject.AddComponent<SoundButtonBehaviour>();
button.Source = buttonObject.AddComponent<AudioSource>();
button.Icon = buttonObject.AddComponent<Image>();
button.OnIcon = new() { name = "on" };
button.OffIcon = new() { name = "off" };
foreach (string arg in args) {
	source.text = arg;
	label.SendMessage("Update");
	button.ChangeVolume();
	Console.WriteLine($"label: {labelText.text}, sound: {button.Source.enabled}, icon: {button.Icon.sprite.name}");
}
