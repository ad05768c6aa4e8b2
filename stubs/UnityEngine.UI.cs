// Stand-in for the Unity engine's UI: holds only the members that this project calls.
namespace UnityEngine.UI;

public class Slider : MonoBehaviour
{
    public float value;
}

public class Dropdown : MonoBehaviour
{
    public int value;
}
