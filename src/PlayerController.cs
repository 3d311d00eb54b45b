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
			// Scaling by deltaTime gives two units per second regardless of frame rate.
			// Scaling by deltaTime gives two units per second along the pet's local x-axis, about
			// 0.033 per frame at 60 fps.
			pet.transform.Translate(2 * Time.deltaTime, 0,0);
		}
		// The step is a fixed 0.1 units per frame, so speed depends on frame rate; at 60 frames
		// per second that is 6 units per second.
		var newX = transform.position.x + 0.1f;
		var position = transform.position;
		float assignedX;
		position.x = assignedX = newX;
		Vector3 assignedPosition;
		// Transform.position returns a copy, so the change only takes effect once the whole vector
		// is assigned back.
		transform.position = assignedPosition = position;
		// Multiplying by deltaTime makes 2 units per second; at 60 fps, about 0.033 per frame.
		this.transform.Translate(this.transform.forward * 2 *
		                         global::UnityEngine.Time.deltaTime);
	}

	public virtual void Main()
	{
	}
}
