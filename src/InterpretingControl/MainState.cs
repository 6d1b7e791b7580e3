/*
 * Three states; Enabled is zero, so an uninitialized field reads as Enabled.
 */
namespace InterpretingControl
{
    public enum MainState
    {
        Enabled,
        Disabled,
        Paused
    }
}
