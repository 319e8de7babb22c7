/*
 * A protobuf-net message with no declared fields, so its serialized body holds only whatever
 * fields the extension object kept from an earlier read.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerActiveResetNotify")]
    public class PlayerActiveResetNotify : global::ProtoBuf.IExtensible
    {
        public PlayerActiveResetNotify() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
