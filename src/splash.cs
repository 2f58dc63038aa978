using UnityEngine;

[System.Serializable]
public class splash : MonoBehaviour 

{
  // Use this for initialization
  new public void Start () 

{
	// Leaves this scene at once; mainmenu must be listed in build settings.
	Application.LoadLevel("mainmenu");

}

 // Update is called once per frame
  new public void Update () 

{

}

  new public void Main () 
{
}
}
