#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Update and Main are empty, so this component does nothing yet.
/// Update and Main are empty, so this component currently has no effect.
/// </summary>
[Serializable]
public class SubController : MonoBehaviour
{
	public SubController()
	{
	}

	/// <summary>
	/// Unity calls this every frame; it is virtual so subclasses can override.
	/// Update runs every frame but is empty, so this component changes nothing in the scene.
	/// </summary>
	public virtual void Update()
	{
	}

	/// <summary>
	/// Empty hook; Unity never calls Main by itself, unlike Update.
	/// </summary>
	public virtual void Main()
	{
	}
}
