/*
 * Enums for collider shapes and contact states, each with Null as value 0.
 */
namespace SolneBex {
	public enum ColliderShape {
		Null,
		Box,
		Sphere,
		LineList,
		ConvexVertices,
		Cylinder,
		Triangles
	};

	public enum ContactState {
		Null,
		New,
		Persist,
		Old
	};
}; // namespace SolneBex
