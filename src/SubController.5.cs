/// <summary>
/// Empty hook; Unity never calls Main by itself, unlike Update.
/// </summary>
[global::System.Serializable]
public class SubController : global::UnityEngine.MonoBehaviour
{
    public void Update()
    {
    }
    
    public void Main()
    {
    }
}
