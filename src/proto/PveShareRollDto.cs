/*
 * PveShareRollDto carries a player id string and two ints, itemId and roll, as optional fields 1
 * to 3; defaults of null and 0 are not written.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveShareRollDto")]
  public class PveShareRollDto : global::ProtoBuf.IExtensible
  {
    public PveShareRollDto() {}
    
    private string _playerId = null;
    /// <summary>
    /// A null playerId is omitted, but an empty string is still sent as a zero-length field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _roll = default(int);
    /// <summary>
    /// roll is a plain varint: 0 is dropped, values up to 127 take one byte after the tag, and a
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roll
    {
      get { return _roll; }
      set { _roll = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
