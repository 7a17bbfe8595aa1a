/// <summary>
/// Lets an object report a name and a description as strings.
/// </summary>
internal interface IDescribable
{
	string GetName();
	string GetDescription();
}
