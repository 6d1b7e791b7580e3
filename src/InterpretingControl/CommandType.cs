/*
 * Four command values; None comes first, so it is the default zero value.
 */
namespace InterpretingControl
{
    public enum CommandType
    {
        None,
        Disable,
        Enable,
        Pause
    }
}
