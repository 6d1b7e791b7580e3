/*
 * Prints the default MainState, round-trips each Role through a DataContractSerializer in memory
 * while printing its name and number, then prints the delegate session name.
 */
#:project ../src/InterpretingControl.csproj
#:property PublishAot=false

using System;
using System.IO;
using System.Runtime.Serialization;
using InterpretingControl;

Console.WriteLine($"Default state: {default(MainState)}");
var serializer = new DataContractSerializer(typeof(Role));
foreach (var role in Enum.GetValues<Role>())
{
    using var stream = new MemoryStream();
    serializer.WriteObject(stream, role);
    // Rewinds so ReadObject starts where WriteObject began.
    stream.Position = 0;
    var stored = (Role)serializer.ReadObject(stream)!;
    Console.WriteLine($"{stored} = {(int)stored}");
}
Console.WriteLine($"Delegate session: {Strings.STSSessionName}");
