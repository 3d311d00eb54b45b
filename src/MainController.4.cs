using UnityEngine;
using System;

[Serializable]
public class MainController : MonoBehaviour
{
    /// <summary>
    /// Empty Update and Main bodies mean attaching this component changes nothing each frame.
    /// </summary>
    public MainController() {}

    public virtual void Update()
    {
        
    }

    public virtual void Main()
    {
        
    }
}
