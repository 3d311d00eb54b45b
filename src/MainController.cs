#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Update and Main are empty, so this component does nothing yet.
/// Attached to a scene object; its Update adds no per-frame behaviour.
/// Empty Update and Main bodies mean attaching this component changes nothing each frame.
/// </summary>
[Serializable]
public class MainController : MonoBehaviour
{
	public MainController()
	{
	}

	/// <summary>
	/// Unity calls this every frame; it is virtual so subclasses can override.
	/// Unity calls Update once per frame; this body is empty, so attaching the script has no
	/// visible effect.
	/// </summary>
	public virtual void Update()
	{
	}

	/// <summary>
	/// Empty hook; Unity calls Update each frame, but Main only runs when invoked.
	/// </summary>
	public virtual void Main()
	{
	}
}
