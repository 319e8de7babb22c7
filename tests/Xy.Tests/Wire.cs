using System.IO;
using com.obrevel.xy.proto;

// Encodes and decodes as the server does: a typed message serialized with protobuf-net.
static class Wire
{
	public static byte[] Encode(object clientObject)
	{
		MemoryStream stream = new MemoryStream();
		ProtoBuf.Serializer.Serialize(stream, ProtobufUtilsNet.packInto(clientObject));
		return stream.ToArray();
	}

	public static T RoundTrip<T>(T clientObject)
	{
		return (T)ProtobufUtilsNet.parseTypedMessageFrom(Encode(clientObject));
	}
}
