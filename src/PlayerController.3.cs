using System;
using UnityEngine;
using Object = System.Object;
using Array = System.Array;

[Serializable]
public class PlayerController : MonoBehaviour
{
	public virtual void Update ()
	{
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
	}

	public virtual void Main ()
	{
	}

}
