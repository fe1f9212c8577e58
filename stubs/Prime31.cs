// Stand-in for the Prime31 billing plug-in: only its GUI base, which the billing managers derive from.
namespace Prime31 {
	public class MonoBehaviourGUI : UnityEngine.MonoBehaviour {}
}
