/// <summary>
/// Three priority levels, 200 apart, running from -200 to 200 around zero.
/// </summary>
public enum ePriority {
	LOW = -200,
	MEDIUM = 0,
	HIGH = 200
}
