// The start: one engine frame, with each key=value argument set in PlayerPrefs.
using System;
using UnityEngine;

foreach (var arg in args)
{
    var pair = arg.Split('=', 2);
    PlayerPrefs.SetString(pair[0], pair[1]);
}
var sound = new BackgroundSound { musicOff = new GameObject() };
var ads = new AdShow();
ads.SendMessage("Start");
sound.SendMessage("Update");
ads.SendMessage("Update");
Console.WriteLine("musicOff active: " + sound.musicOff.activeSelf);
