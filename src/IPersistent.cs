/*
 * Contract for objects that load from JSON, save to a string and carry a save flag.
 */
using LitJson;

public interface IPersistent
{
	void Load (JsonData data);
	string Save();
	
	MirevexEncryption encryption { get; }
	bool isGlobal { get; }
	string persistenceKey { get; }
	bool markedForSave { get; set; }
}
