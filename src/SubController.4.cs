using UnityEngine;
using System;

[Serializable]
public class SubController : MonoBehaviour
{
    /// <summary>
    /// Update and Main are empty, so this component currently has no effect.
    /// </summary>
    public SubController() {}

    public virtual void Update()
    {
        
    }

    public virtual void Main()
    {
        
    }
}
