#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class PlayerController : MonoBehaviour
{
	public PlayerController()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Runs every frame, so the tag lookup repeats each time and finds pets added later.
		var pets = GameObject.FindGameObjectsWithTag("Pet");
		foreach (var pet in pets)
		{
			var targetRotation = Quaternion.LookRotation(this.transform.position - pet.transform.position);
			// A fixed 0.25 per frame closes a quarter of the remaining angle, so the turn eases in
			// and depends on frame rate.
			pet.transform.rotation = Quaternion.Slerp(pet.transform.rotation, targetRotation, 0.25f);
		}
	}

	public virtual void Main()
	{
	}
}
