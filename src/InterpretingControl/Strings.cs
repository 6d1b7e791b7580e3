/*
 * Holds one public string constant, whose value is compiled into each place that uses it.
 */
namespace InterpretingControl
{
    public class Strings
    {
        public const string STSSessionName = "STSDelegates";
    }
}
