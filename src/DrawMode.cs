/// <summary>
/// Chooses whether lines, filling, both or neither are drawn; Both is zero.
/// </summary>
public enum DrawMode
{
	Both		= 0,
	LinesOnly	= 1,
	FillingOnly = 2,
	None		= 3
}
