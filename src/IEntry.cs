/// <summary>
/// Contract for a value holder that can be checked, read as object, and reset.
/// </summary>
internal interface IEntry
{
	bool IsValid();

	object GetValue();

	void Reset();
}
