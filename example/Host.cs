// Entry point: does the engine's part for one script, as Unity does when its scene loads and the player acts.
using System;
using System.Reflection;
using UnityEngine;

public static class Host {

	public static void Main (string[] args) {
		GameObject gameObject = new GameObject (args[0]);
		Component script = gameObject.AddComponent (Type.GetType (args[0]));
		foreach (FieldInfo field in script.GetType ().GetFields ()) {
			if (field.FieldType == typeof(GameObject)) {
				GameObject target = new GameObject (field.Name);
				target.AddComponent (typeof(AudioSource));
				field.SetValue (script, target);
			}
		}
		gameObject.SendMessage ("Start", null);
		for (int i = 1; i < args.Length; i++)
			gameObject.SendMessage (args[i], new Collider ());
	}
}
