using System;
using System.IO;

// Reads one protobuf message from standard input as the BPProtocol type named by the first
// argument, then prints the value that came back and the bytes that Serialize writes for it.
Type type = typeof(PrecompiledSerializer).Assembly.GetType("BPProtocol." + args[0], true);
PrecompiledSerializer model = new PrecompiledSerializer();
object value = model.Deserialize(Console.OpenStandardInput(), null, type);
MemoryStream written = new MemoryStream();
model.Serialize(written, value);
Console.WriteLine(value + " " + BitConverter.ToString(written.ToArray()));
