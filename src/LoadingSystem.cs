using UnityEngine;

public class LoadingSystem : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Loads the game scene on this scene's first frame; the scene must be in build settings.
		Application.LoadLevel ("In_Game");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
