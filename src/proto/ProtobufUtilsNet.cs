using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Packs client objects into typed messages and parses them back. The primitives that requests
    /// and dictionaries carry take ids below 101, where ProtobufMap has none.
    /// </summary>
    public class ProtobufUtilsNet
    {
        private static Dictionary<int, Type> primitiveTypes = new Dictionary<int, Type> {
            { 1, typeof(int) }, { 2, typeof(long) }, { 3, typeof(string) }, { 4, typeof(bool) }, { 5, typeof(float) }
        };

        /// <summary>
        /// Null for an object that is neither a primitive above nor of a mapped class.
        /// </summary>
        public static GameObjectTypedMessage packInto(object clientObject)
        {
            if (clientObject == null)
                return null;
            object wireObject = clientObject;
            int id = 0;
            foreach (KeyValuePair<int, Type> primitive in primitiveTypes)
            {
                if (primitive.Value == clientObject.GetType())
                    id = primitive.Key;
            }
            if (id == 0)
            {
                id = ProtobufMap.getType(clientObject.GetType());
                Type wireType = ProtobufMapX.getClass(id);
                if (wireType == null)
                    return null;
                wireObject = Activator.CreateInstance(wireType);
                ProtobufConverterNet.fillInto(id, clientObject, wireObject);
            }
            MemoryStream stream = new MemoryStream();
            RuntimeTypeModel.Default.Serialize(stream, wireObject);
            GameObjectTypedMessage message = new GameObjectTypedMessage();
            message.message_type_id = id;
            message.message_data = stream.ToArray();
            return message;
        }

        /// <summary>
        /// Null for an id that is neither a primitive's nor in both maps.
        /// </summary>
        public static object parseFrom(int typeId, byte[] data)
        {
            Type primitiveType;
            if (primitiveTypes.TryGetValue(typeId, out primitiveType))
                return deserialize(primitiveType, data);
            Type wireType = ProtobufMapX.getClass(typeId);
            Type clientType = ProtobufMap.getClass(typeId);
            if (wireType == null || clientType == null)
                return null;
            object clientObject = Activator.CreateInstance(clientType);
            ProtobufConverterNet.fillFrom(typeId, clientObject, deserialize(wireType, data));
            return clientObject;
        }

        public static object parseTypedMessageFrom(byte[] bytes)
        {
            GameObjectTypedMessage message = (GameObjectTypedMessage)deserialize(typeof(GameObjectTypedMessage), bytes);
            return parseFrom(message.message_type_id, message.message_data);
        }

        // An absent bytes field is empty on the wire.
        private static object deserialize(Type type, byte[] data)
        {
            return RuntimeTypeModel.Default.Deserialize(new MemoryStream(data ?? new byte[0]), null, type);
        }
    }
}
