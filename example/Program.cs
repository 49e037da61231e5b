using System;
using System.Collections.Generic;
using LitJson;

// A game script's use of the library: a saved object and a location handler.
var progress = new PlayerProgress { gold = 250, unlocked = { "forum", "arena" } };
string saved = progress.Save();
Console.WriteLine("saved: " + saved);

var loaded = new PlayerProgress();
loaded.Load(JsonMapper.ToObject(saved));
Console.WriteLine("loaded: gold " + loaded.gold + ", unlocked " + string.Join(", ", loaded.unlocked));

ILocationHandler handler = new ClosedGateHandler();
string current = "gate";
Console.WriteLine("location before: " + current);
handler.ChangeLocation("forum", ref current, "road", null, JsonMapper.ToObject("{\"redirect\":\"camp\"}"));
Console.WriteLine("location after: " + current);

/// <summary>
/// Saves a number and a list as JSON text and loads them back from parsed JSON.
/// </summary>
class PlayerProgress : IPersistent
{
	public int gold;
	public List<string> unlocked = new List<string>();

	public void Load(JsonData data)
	{
		gold = (int) data["gold"];
		unlocked.Clear();
		foreach (JsonData name in data["unlocked"])
			unlocked.Add((string) name);
	}

	public string Save()
	{
		return JsonMapper.ToJson(new { gold, unlocked });
	}

	public MirevexEncryption encryption { get { return null; } }
	public bool isGlobal { get { return false; } }
	public string persistenceKey { get { return "playerProgress"; } }
	public bool markedForSave { get; set; }
}

/// <summary>
/// Sends the player elsewhere when the location's data names a redirect.
/// </summary>
class ClosedGateHandler : ILocationHandler
{
	public void ChangeLocation(string previous, ref string current, string linkName, JsonData linkData, JsonData currentLocationData)
	{
		if (currentLocationData != null && currentLocationData.ContainsKey("redirect"))
			current = (string) currentLocationData["redirect"];
	}

	public int locationChangePriority { get { return 0; } }
}
