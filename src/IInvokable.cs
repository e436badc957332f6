/// <summary>
/// Contract for anything exposing a single parameterless Invoke action that returns nothing.
/// </summary>
internal interface IInvokable
{
	void Invoke();
}
