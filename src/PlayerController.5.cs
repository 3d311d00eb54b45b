[global::System.Serializable]
public class PlayerController : global::UnityEngine.MonoBehaviour
{
    public void Start()
    {
    }
    
    public void Update()
    {
        // Multiplying by deltaTime makes 2 units per second; at 60 fps, about 0.033 per frame.
        this.transform.Translate(this.transform.forward * 2 *
                                 global::UnityEngine.Time.deltaTime);
    }
    
    public void Main()
    {
    }
}
