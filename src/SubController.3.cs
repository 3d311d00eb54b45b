using System;
using UnityEngine;
using Object = System.Object;
using Array = System.Array;

[Serializable]
public class SubController : MonoBehaviour
{
	/// <summary>
	/// Update runs every frame but is empty, so this component changes nothing in the scene.
	/// </summary>
	public virtual void Update ()
	{
	}

	public virtual void Main ()
	{
	}

}
