/*
 * Twelve control identifiers; None is zero, so a default-initialized field holds None, and Preset0
 * to Preset3 are consecutive values.
 */
namespace InterpretingControl
{
    public enum ControlType
    {
        None,
        ButtonInterpreterPrev,
        ButtonInterpreterNext,
        BackgroundInterpreter,
        ImageOnAir,
        ButtonSpeak,
        Preset0,
        Preset1,
        Preset2,
        Preset3,
        ButtonRecord,
        ButtonMute
    }
}
