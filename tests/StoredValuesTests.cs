/*
 * Pins library values that must not change: each Role survives a DataContractSerializer round trip
 * and keeps the numbers 0 to 3, three enums default to their zero members, and the session name
 * text stays fixed.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace InterpretingControl.Tests
{
    /// <summary>
    /// Checks the values that the comments in the library say stay fixed.
    /// </summary>
    public class StoredValuesTests
    {
        [Fact]
        public void RolesRoundTripWithTheirStoredNumbers()
        {
            var serializer = new DataContractSerializer(typeof(Role));
            foreach (Role role in Enum.GetValues(typeof(Role)))
            {
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, role);
                    // WriteObject leaves the stream at its end, so it is rewound before reading.
                    stream.Position = 0;
                    Assert.Equal(role, (Role)serializer.ReadObject(stream));
                }
            }
            Assert.Equal(new[] { 0, 1, 2, 3 },
                new[] { (int)Role.None, (int)Role.Observer, (int)Role.Delegate, (int)Role.Interpreter });
        }

        [Fact]
        public void DefaultsAreEnabledAndNone()
        {
            // The default of an enum is its zero value, so Enabled must be the member numbered 0.
            Assert.Equal(MainState.Enabled, default(MainState));
            Assert.Equal(CommandType.None, default(CommandType));
            Assert.Equal(ControlType.None, default(ControlType));
        }

        [Fact]
        public void DelegateSessionNameIsUnchanged()
        {
            Assert.Equal("STSDelegates", Strings.STSSessionName);
        }
    }
}
