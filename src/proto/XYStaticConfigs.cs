/*
 * Declares a protobuf-net message with no fields of its own. Any tags it receives are kept only in
 * the extension object and are reached through IExtensible.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XYStaticConfigs")]
  public class XYStaticConfigs : global::ProtoBuf.IExtensible
  {
    public XYStaticConfigs() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
