/*
 * PveShareGainDto pairs a player id string with an embedded ItemDto, both optional, at fields 1
 * and 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveShareGainDto")]
  public class PveShareGainDto : global::ProtoBuf.IExtensible
  {
    public PveShareGainDto() {}
    
    private string _playerId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private ItemDto _itemDto = null;
    /// <summary>
    /// The ItemDto is written as a length-prefixed nested message. Null is omitted and reads back
    /// as null, and a repeated field 2 on input is merged into one ItemDto.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemDto itemDto
    {
      get { return _itemDto; }
      set { _itemDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
