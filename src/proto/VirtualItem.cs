/*
 * Protobuf-net message whose only declared field is a nested GeneralItem under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VirtualItem")]
  public class VirtualItem : global::ProtoBuf.IExtensible
  {
    public VirtualItem() {}
    
    private GeneralItem _parentVirtualItem = null;
    /// <summary>
    /// Null writes nothing. Otherwise the nested message goes out length-delimited under key 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVirtualItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralItem parentVirtualItem
    {
      get { return _parentVirtualItem; }
      set { _parentVirtualItem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
