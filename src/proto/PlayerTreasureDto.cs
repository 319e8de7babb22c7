/*
 * Holds a string packItemUniqueId and an int treasureId as a two-field protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTreasureDto")]
  public class PlayerTreasureDto : global::ProtoBuf.IExtensible
  {
    public PlayerTreasureDto() {}
    
    /// <summary>
    /// The string is length-delimited at field 1, with tag byte 0x0A, and is left out when null.
    /// </summary>
    private string _packItemUniqueId = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packItemUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string packItemUniqueId
    {
      get { return _packItemUniqueId; }
      set { _packItemUniqueId = value; }
    }
    /// <summary>
    /// A treasureId of 0 is omitted on write and reads back as 0.
    /// </summary>
    private int _treasureId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasureId
    {
      get { return _treasureId; }
      set { _treasureId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
