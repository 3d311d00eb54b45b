using UnityEngine;

[System.Serializable]
public partial class PlayerController : MonoBehaviour
{
  public virtual void Start ()
  {
  }

  /// <summary>
  /// Scaling by deltaTime gives 2 units per second at any frame rate; at 50 fps each frame moves
  /// 0.04.
  /// </summary>
  public virtual void Update () => pet.Translate(2 * Time.deltaTime, 0f, 0f);
}
