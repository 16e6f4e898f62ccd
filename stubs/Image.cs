// Stand-in for Unity's UI Image.
namespace UnityEngine.UI;

public class Image : MonoBehaviour {
    public float fillAmount = 1;
}
