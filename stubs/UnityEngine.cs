// Stands in for the Unity engine, which is not rebuilt here: only what the code uses.
namespace UnityEngine {

	public class MonoBehaviour {
	}

}
