/// <summary>
/// Contract for objects that hand out an IEntry when asked for one.
/// </summary>
internal interface IEntryProvider
{
	IEntry GetEntry();
}
