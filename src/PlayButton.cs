using UnityEngine;

public class PlayButton : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnMouseDown()
	{
		// Goes through the loading scene, which then loads the game scene.
		Application.LoadLevel ("Loading_Scene");
	}
}
