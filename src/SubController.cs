#pragma warning disable 109
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Update and Main are empty, so this component does nothing yet.
/// </summary>
[Serializable]
public class SubController : MonoBehaviour
{
	public SubController()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
