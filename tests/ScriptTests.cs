using System;
using System.Diagnostics;
using System.Threading;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void SplashStartLoadsMainmenu ()
	{
		new GameObject ().AddComponent<splash> ().Start ();
		Assert.Equal ("mainmenu", Application.loadedLevelName);
	}

	[Theory]
	[InlineData (false)]
	[InlineData (true)]
	public void TimedObjectDestructorDestroysItsObjectAfterTimeOut (bool detachChildren)
	{
		GameObject box = new GameObject ();
		GameObject child = new GameObject ();
		box.transform.children.Add (child.transform);
		TimedObjectDestructor destructor = box.AddComponent<TimedObjectDestructor> ();
		destructor.detachChildren = detachChildren;
		Stopwatch watch = Stopwatch.StartNew ();
		destructor.Awake ();
		Assert.False (box.destroyed);
		// Destruction arrives on a delayed task, so the test polls; the extra 10 s only bounds a
		// hang.
		Assert.True (SpinWait.SpinUntil (() => box.destroyed, TimeSpan.FromSeconds (destructor.timeOut + 10)));
		Assert.True (watch.Elapsed.TotalSeconds >= destructor.timeOut - 0.05);
		Assert.Equal (!detachChildren, child.destroyed);
		Assert.Equal (detachChildren, box.transform.children.Count == 0);
	}
}
