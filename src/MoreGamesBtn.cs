using UnityEngine;

public class MoreGamesBtn : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown()
	{
		// Opens the store page in an external browser or store app; the game keeps running.
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
}
