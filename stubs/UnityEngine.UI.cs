// Stand-in for Unity's UI components (UnityEngine.UI): only the values the scripts read and set.
namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text = "";
    }

    public class InputField : Component
    {
        public string text = "";
    }

    public class Toggle : Component
    {
        public bool isOn;
    }

    public class Image : Component
    {
        public Sprite sprite;
    }
}
