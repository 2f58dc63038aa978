using UnityEngine;

/// <summary>
/// Unity still calls the empty Update each frame while this is enabled.
/// </summary>
[System.Serializable]
public class tounament_set : MonoBehaviour 
{

	// Use this for initialization
	new public void Start () 
{
}
	// Update is called once per frame
	new public void Update () 
	{
	
		
	}

	new public void Main () 
	{
	}
}
