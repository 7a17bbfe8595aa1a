/// <summary>
/// Contract for objects updated through a parameterless Refresh call.
/// </summary>
internal interface IRefreshable
{
	void Refresh();
}
