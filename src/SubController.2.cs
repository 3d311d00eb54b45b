using UnityEngine;

/// <summary>
/// Attached to a scene object; its Update adds no per-frame behaviour.
/// </summary>
public class SubController : MonoBehaviour {
	
	// Update is called once per frame
	void Update ()
	{
		
	}
}
