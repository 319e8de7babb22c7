/*
 * Declares a protobuf message with no fields of its own, so an instance without extension data
 * serializes to zero bytes, and any fields it receives are kept only in the extension store.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleCleanNotify")]
    public class GuildBattleCleanNotify : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
