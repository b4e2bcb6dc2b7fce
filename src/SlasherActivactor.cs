using UnityEngine;

public class SlasherActivactor : MonoBehaviour {
	public GameObject Slasher;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter (Collider other) {
		// Any collider entering activates the slasher; it is never set back here.
		Slasher.active = true;
	}
}
