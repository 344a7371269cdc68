// Plain stand-in for the TextMesh Pro package (TMPro): a UI text that is only a colour, since
// nothing is drawn here.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public Color color = new Color(1, 1, 1, 1);
    }
}
