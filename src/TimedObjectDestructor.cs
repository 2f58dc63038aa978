/*
 * Destroys its own game object timeOut seconds after Awake, first detaching children when
 * detachChildren is set.
 */
using UnityEngine;

[System.Serializable]
public class TimedObjectDestructor : MonoBehaviour 
{
	public float  timeOut = 1.0f;
	public  bool detachChildren = false;
	
	new public void Awake () 
	{
		// Looked up by name, so renaming DestroyNow silently stops the timer.
		Invoke ("DestroyNow", timeOut);
	}
	
	new public void DestroyNow () 
	{
		if (detachChildren) 
		{
 			transform.DetachChildren();
 		}
 		Object.DestroyObject(gameObject);
	}
	
	new public void Main ()
	 {
	}
}
