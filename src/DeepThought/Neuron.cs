namespace DeepThought {
	/// <summary>
	/// A node of the game's flow, with which a location-controlled system is overridden.
	/// </summary>
	public class Neuron {
	}
}; // namespace DeepThought
