/*
 * Four roles, marked serializable; None is zero and therefore the default.
 */
using System;

namespace InterpretingControl
{
    [Serializable]
    public enum Role
    {
        None,
        Observer,
        Delegate,
        Interpreter
    }
}
