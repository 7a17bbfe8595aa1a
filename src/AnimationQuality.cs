/// <summary>
/// Animation quality levels; NoAnimation is first, so it is the default zero value.
/// </summary>
public enum AnimationQuality
{
	NoAnimation,
	High,
	Medium,
	Low
}
