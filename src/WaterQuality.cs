/// <summary>
/// How much detail is in the water.
///
/// In general, do not change these values!!!
/// </summary>
public enum WaterQuality {
	/// <summary>
	/// Declared high first, but Low is 0 and the default for unset fields.
	/// </summary>
	High = 2,
	Medium = 1,
	Low = 0
}
