using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class PrecompiledSerializer
{
    /// <summary>
    /// Each protocol type and its key, filled once by the static constructor. Deserialize and
    /// Serialize switch on the same keys.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// The key that knownTypes holds for the type, or -1 when the type is not a protocol type.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int found;
        if (knownTypes.TryGetValue(key, out found))
        {
            return found;
        }
        return -1;
    }

    /// <summary>
    /// Keys 0 to 106 are classes with no members, so they write nothing. Keys 107 to 119 are
    /// enums, and each writes its number as field 1, which is what Read takes back.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        if (key >= 107 && key <= 119)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32((int)value, dest);
        }
    }

    /// <summary>
    /// The one reader behind every key. An enum is read as its wire number and returned as that
    /// value. A class fills value, or a new instance when value is null; the protocol classes
    /// declare no members, so every field is skipped.
    /// </summary>
    private static T Read<T>(T value, ProtoReader source) where T : new()
    {
        if (typeof(T).IsEnum)
        {
            return (T)Enum.ToObject(typeof(T), source.ReadInt32());
        }
        if (value == null)
        {
            value = new T();
        }
        while (source.ReadFieldHeader() > 0)
        {
            source.SkipField();
        }
        return value;
    }
}
