/// <summary>
/// Empty hook; Unity calls Update each frame, but Main only runs when invoked.
/// </summary>
[global::System.Serializable]
public class MainController : global::UnityEngine.MonoBehaviour
{
    public void Update()
    {
    }
    
    public void Main()
    {
    }
}
