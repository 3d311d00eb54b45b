using System;
using UnityEngine;
using Object = System.Object;
using Array = System.Array;

[Serializable]
public class MainController : MonoBehaviour
{
	/// <summary>
	/// Unity calls Update once per frame; this body is empty, so attaching the script has no
	/// visible effect.
	/// </summary>
	public virtual void Update ()
	{
	}

	public virtual void Main ()
	{
	}

}
