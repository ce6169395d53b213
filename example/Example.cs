// The start: plays the engine's part, making a scene's objects, calling Start, twelve frames of Update, then a click.
using System;
using UnityEngine;
using UnityEngine.UI;

// Wires four objects from the components under test and drives them by hand, printing after each
// frame the title's font limit and both icons' z angles so their changes show over time.
var like = new GameObject ();
like.AddComponent<Button> ();
like.AddComponent<AudioSource> ();
like.AddComponent<GoToLike> ();
// The sound clip is assigned before any Start message is sent.
like.AddComponent<MakeButtonSound> ().selectSound = new AudioClip ();
var title = new GameObject ();
title.AddComponent<Text> ().resizeTextMaxSize = 40;
title.AddComponent<GrowFontSize> ();
var icon = new GameObject ();
icon.AddComponent<RotateIcon> ();
var back = new GameObject ();
back.AddComponent<RotateIcon> ().backWard = true;
GameObject[] scene = { like, title, icon, back };

// Every Start finishes before the first Update round.
foreach (var o in scene)
	o.SendMessage ("Start");
for (int frame = 1; frame <= 12; frame++)
{
	foreach (var o in scene)
		o.SendMessage ("Update");
	Console.WriteLine ($"frame {frame}: font {title.GetComponent<Text> ().resizeTextMaxSize}, icons {icon.transform.rotation.eulerAngles.z} {back.transform.rotation.eulerAngles.z}");
}
// Runs the listeners registered on the button's onClick, as a press would, once all frames are
// done.
like.GetComponent<Button> ().onClick.Invoke ();
