// Stand-in for Unity's engine, which no registry serves: only what src/InitGame.cs names, empty.

namespace UnityEngine {
	/// <summary>
	/// Base class of a component; the engine creates it and calls its Start and Update.
	/// </summary>
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
