// Stand-in for Unity's UnityEngine.UI: Text and Slider hold their values; the other types exist
// so that the Visual Scripting AOT files compile. Nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class Slider : MonoBehaviour
    {
        public float value { get; set; }
    }

    public class Button : MonoBehaviour { }
    public class Image : MonoBehaviour { }
    public class InputField : MonoBehaviour { }
    public class Dropdown : MonoBehaviour { }
    public class GraphicRaycaster : MonoBehaviour { }
    public class CanvasScaler : MonoBehaviour { }
    public class AspectRatioFitter : MonoBehaviour { }
    public class ContentSizeFitter : MonoBehaviour { }
}
