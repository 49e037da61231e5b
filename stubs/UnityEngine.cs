// Stands in for the engine's own UnityEngine assembly: a plain stand-in, not the engine, holding only the types src/ names.
namespace UnityEngine {
	/// <summary>
	/// Stand-in for the engine's base object type.
	/// </summary>
	public class Object {
	}

	/// <summary>
	/// Stand-in for the engine's component type.
	/// </summary>
	public class Component : Object {
	}
}; // namespace UnityEngine
