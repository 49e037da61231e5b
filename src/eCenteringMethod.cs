/// <summary>
/// Two ways to pick a centre: a bounding box or the model's pivot.
/// </summary>
public enum eCenteringMethod {
	BOUNDING_BOX,
	MODEL_PIVOT
}
