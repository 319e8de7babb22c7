/*
 * A protobuf-net message that combines a nested GeneralResponse (field 1) with a repeated list of
 * GameObjectTypedMessage items (field 2).
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataList")]
  public class DataList : global::ProtoBuf.IExtensible
  {
    public DataList() {}
    
    private GeneralResponse _parentDataList = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDataList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDataList
    {
      get { return _parentDataList; }
      set { _parentDataList = value; }
    }
    /// <summary>
    /// Each item is serialized as its own length-prefixed submessage under key 0x12, and list order
    /// is preserved. The list starts empty and is never replaced, only appended to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _items = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
