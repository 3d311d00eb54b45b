using UnityEngine;

public class PlayerController : MonoBehaviour {
	void Start ()
	{
		
	}
	
	void Update ()
	{
		GameObject pet = GameObject.FindWithTag("Pet");
		// Scaling by deltaTime gives two units per second along the pet's local x-axis, about
		// 0.033 per frame at 60 fps.
		pet.transform.Translate(2 * Time.deltaTime, 0,0);
			
	}
}
