// Plain stand-in of the Unity engine's UI graphic that a text derives from.
namespace UnityEngine.UI
{
	public class MaskableGraphic : MonoBehaviour
	{
	}
}
