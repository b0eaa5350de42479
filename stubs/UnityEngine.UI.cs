// Stand-in for Unity's UnityEngine.UI: the widgets the scripts read and write, with no drawing.
// The host program presses Buttons, flips Toggles and types into InputFields for the user.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text = string.Empty;
    }

    public class Image : MonoBehaviour
    {
    }

    public class Button : MonoBehaviour
    {
        public bool interactable = true;
        public UnityEvent onClick = new UnityEvent();
    }

    public class Toggle : MonoBehaviour
    {
        bool value;
        public UnityEvent<bool> onValueChanged = new UnityEvent<bool>();

        // As in Unity, a change of value calls the listeners.
        public bool isOn
        {
            get { return value; }
            set
            {
                if (this.value == value)
                    return;
                this.value = value;
                onValueChanged.Invoke(value);
            }
        }
    }

    public class Slider : MonoBehaviour
    {
        public float value;
    }

    public class InputField : MonoBehaviour
    {
        public string text = string.Empty;
    }
}
