/// <summary>
/// Declares one method that returns an IInterpreterChannel to callers.
/// </summary>
internal interface IControlProvider
{
    IInterpreterChannel GetChannel();
}
