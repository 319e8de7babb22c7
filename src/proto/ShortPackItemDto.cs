/*
 * Pairs an item index with a count for protobuf-net transfer; both are optional ints at tags 1 and
 * 2 and are omitted when 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortPackItemDto")]
  public class ShortPackItemDto : global::ProtoBuf.IExtensible
  {
    public ShortPackItemDto() {}
    
    /// <summary>
    /// Because 0 is the default, an item at index 0 is sent without this field and still reads back
    /// as 0; the key byte 0x08 precedes any nonzero index.
    /// </summary>
    private int _itemIndex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemIndex
    {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
