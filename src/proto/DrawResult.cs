/*
 * Defines a protobuf-net message that nests a GameVideoResult as field 1 and carries a repeated
 * list of ItemDto on field 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawResult")]
  public class DrawResult : global::ProtoBuf.IExtensible
  {
    public DrawResult() {}
    
    private GameVideoResult _parentDrawResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDrawResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoResult parentDrawResult
    {
      get { return _parentDrawResult; }
      set { _parentDrawResult = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place. Deserializing
    /// into an existing instance appends to items rather than replacing them, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
