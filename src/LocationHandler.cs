using LitJson;

/// <summary>
/// Interface used for location controlled systems.
/// For ordering, lowest priority get the event first
/// </summary>
public interface IOverridable
{
	void Override(DeepThought.Neuron node);
}

public interface ILocationHandler
{
	/// <summary>
	/// Current is passed by ref, so a handler may redirect the destination location.
	/// </summary>
	void ChangeLocation(string previous, ref string current, string linkName, JsonData linkData, JsonData currentLocationData);
	int locationChangePriority { get; }
}
