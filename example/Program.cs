// Does the engine's part: puts the scripts on game objects and calls them as Unity would.
using System;
using System.Threading;
using UnityEngine;

new GameObject ().AddComponent<splash> ().Start ();
Console.WriteLine ("splash loaded the level \"" + Application.loadedLevelName + "\"");

GameObject box = new GameObject ();
GameObject child = new GameObject ();
box.transform.children.Add (child.transform);
TimedObjectDestructor destructor = box.AddComponent<TimedObjectDestructor> ();
destructor.Awake ();
Console.WriteLine ("right after Awake: object destroyed " + box.destroyed + ", child destroyed " + child.destroyed);
SpinWait.SpinUntil (() => box.destroyed, TimeSpan.FromSeconds (destructor.timeOut + 10));
Console.WriteLine ("after the time-out of " + destructor.timeOut + " s: object destroyed " + box.destroyed + ", child destroyed " + child.destroyed);
