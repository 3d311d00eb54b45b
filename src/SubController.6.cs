using UnityEngine;

[System.Serializable]
public class SubController : MonoBehaviour
{
  /// <summary>
  /// Unity calls this every frame; it is virtual so subclasses can override.
  /// </summary>
  public virtual void Update ()
  {
  }
}
