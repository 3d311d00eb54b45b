using UnityEngine;
using System;

[Serializable]
public class PlayerController : MonoBehaviour
{
    public PlayerController() {}

    public virtual void Update()
    {
        GameObject pet;

        pet = GameObject.Find("Pet");
        // Scaling by deltaTime gives two units per second regardless of frame rate.
        pet.transform.Translate(2 * Time.deltaTime,0,0);
    }

    public virtual void Main()
    {
        
    }
}
