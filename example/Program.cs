// The start: plays the Unity engine's part for the game's scripts and prints what happens.
using System;
using System.Reflection;
using UnityEngine;

EventManager.Connect<ErrorEvent>(e => Console.WriteLine("ErrorEvent: " + e.Message));

// A crate falls into the landing area's trigger.
new GameObject("GameController").AddComponent<GameController>();
new GameObject("LandingArea").AddComponent<LandingArea>().OnTriggerEnter(new GameObject("Crate").AddComponent<Collider>());

// The scene's error popup, its serialized PopupText field set as the engine would on loading it.
var popupText = new GameObject("PopupText");
popupText.AddComponent<TextMesh>();
var popup = new GameObject("ErrorPopup").AddComponent<ErrorPopup>();
typeof(ErrorPopup).GetField("PopupText", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(popup, popupText);
popup.SetText(args.Length > 0 ? args[0] : "Something went wrong");
Console.WriteLine("The popup shows: " + popupText.GetComponent<TextMesh>().text);
popup.DismissDialog();
