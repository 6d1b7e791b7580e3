/// <summary>
/// Contract with an open attempt that reports success, an untyped state read, and close.
/// </summary>
internal interface IInterpreterChannel
{
    bool TryOpen();

    object ReadState();

    void Close();
}
