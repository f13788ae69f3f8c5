/*
 * Checks PrecompiledSerializer against the BPProtocol namespace by feeding it hand-built protobuf
 * bytes. Every one of the 120 types must be known and must read back as itself, and an instance
 * handed to Deserialize must be kept. An enum must survive a write and a read, and a class must
 * write nothing. Base-128 length-prefixed messages must come back one per prefix, and a key past
 * the last type must give null.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

public class PrecompiledSerializerTests
{
    // Field 1 varint 1, then field 2 with two bytes: fields that a reader must skip.
    private static readonly byte[] classBytes = { 0x08, 0x01, 0x12, 0x02, 0x41, 0x42 };

    private readonly PrecompiledSerializer model = new PrecompiledSerializer();

    [Fact]
    public void EveryProtocolTypeIsKnownAndReadsAsItself()
    {
        Type[] types = typeof(PrecompiledSerializer).Assembly.GetTypes()
            .Where(t => t.Namespace == "BPProtocol").ToArray();
        Assert.Equal(120, types.Length);
        foreach (Type type in types)
        {
            Assert.True(model.IsDefined(type), type.Name);
            // Bytes 08 07 are field 1 as a varint with value 7, the same shape that Serialize
            // writes for an enum.
            byte[] bytes = type.IsEnum ? new byte[] { 0x08, 0x07 } : classBytes;
            object value = model.Deserialize(new MemoryStream(bytes), null, type);
            Assert.IsType(type, value);
            if (type.IsEnum)
            {
                Assert.Equal(7, (int)value);
            }
        }
        // string is not in knownTypes, so its key is -1 and the model does not treat it as
        // defined.
        Assert.False(model.IsDefined(typeof(string)));
    }

    [Fact]
    public void ReadingIntoAnInstanceKeepsItAndAnotherClassThrows()
    {
        BPProtocol.RequestPacket packet = new BPProtocol.RequestPacket();
        Assert.Same(packet, model.Deserialize(new MemoryStream(classBytes), packet, typeof(BPProtocol.RequestPacket)));
        Assert.Throws<InvalidCastException>(() => model.Deserialize(
            new MemoryStream(classBytes), new BPProtocol.ResultPacket(), typeof(BPProtocol.RequestPacket)));
    }

    [Fact]
    public void EnumRoundTripsAndClassWritesNothing()
    {
        MemoryStream written = new MemoryStream();
        model.Serialize(written, (BPProtocol.RewardType)300);
        written.Position = 0;
        Assert.Equal((BPProtocol.RewardType)300, model.Deserialize(written, null, typeof(BPProtocol.RewardType)));

        MemoryStream empty = new MemoryStream();
        model.Serialize(empty, new BPProtocol.MessagePacket());
        Assert.Empty(empty.ToArray());
    }

    [Fact]
    public void LengthPrefixedPacketsComeBackOneEach()
    {
        MemoryStream stream = new MemoryStream();
        for (int i = 0; i < 3; i++)
        {
            // Each prefix is the single byte 6, since a base-128 length below 128 fits in one
            // byte.
            stream.WriteByte((byte)classBytes.Length);
            stream.Write(classBytes, 0, classBytes.Length);
        }
        stream.Position = 0;
        object[] items = model.DeserializeItems(stream, typeof(BPProtocol.ResultPacket), PrefixStyle.Base128, 0, null).Cast<object>().ToArray();
        Assert.Equal(3, items.Length);
        Assert.All(items, item => Assert.IsType<BPProtocol.ResultPacket>(item));
    }

    [Fact]
    public void UnknownKeyGivesNull()
    {
        using (ProtoReader reader = ProtoReader.Create(new MemoryStream(new byte[] { 0x0A, 0x00 }), model, null))
        {
            reader.ReadFieldHeader();
            // Header 0A 00 is field 1, length-delimited, with length 0; key 120 is one past the
            // last enum, so no type answers to it.
            Assert.Null(ProtoReader.ReadObject(null, 120, reader));
        }
    }
}
