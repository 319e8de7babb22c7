/*
 * Reports changes for one backpackId: a list of PackItemDto entries to update, a list of integers
 * to delete, and a traceTypeId. Both lists have only getters and are filled by appending on read,
 * so use a fresh instance for each message unless old entries should remain.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackItemNotify")]
  public class PackItemNotify : global::ProtoBuf.IExtensible
  {
    public PackItemNotify() {}
    
    private int _backpackId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"backpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backpackId
    {
      get { return _backpackId; }
      set { _backpackId = value; }
    }
    private readonly global::System.Collections.Generic.List<PackItemDto> _updateItems = new global::System.Collections.Generic.List<PackItemDto>();
    /// <summary>
    /// Each PackItemDto is written as its own length-prefixed message under tag 2, so N updates
    /// produce N tag-2 entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"updateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PackItemDto> updateItems
    {
      get { return _updateItems; }
    }
    private readonly global::System.Collections.Generic.List<int> _deleteItems = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Delete entries are plain varints with one tag each. Nothing here stops a value from
    /// appearing twice in deleteItems or in both lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"deleteItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> deleteItems
    {
      get { return _deleteItems; }
    }
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
