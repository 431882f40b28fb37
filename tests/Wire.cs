namespace Protocol.Tests;

/// <summary>Encodes and decodes with protobuf-net, as a caller of the library does.</summary>
static class Wire
{
    public static byte[] Encode<T>(T value)
    {
        using var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    public static object Decode(Type type, byte[] bytes) => Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));

    public static T RoundTrip<T>(T value) => Decode<T>(Encode(value));
}
