using UnityEngine;

public class ExitBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown()
	{
		// Quit is ignored in the editor and on some platforms; the app keeps running.
		Application.Quit ();
	}
}
