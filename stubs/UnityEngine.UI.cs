// Stand-in for the Unity engine's UI: it draws nothing, but prints each change.
namespace UnityEngine.UI;

public class Text : MonoBehaviour
{
    public string text { set => Console.WriteLine($"Text: {value}"); }
}

public class Image : MonoBehaviour
{
    public Sprite sprite { set => Console.WriteLine($"Sprite: {value.name}"); }
}
