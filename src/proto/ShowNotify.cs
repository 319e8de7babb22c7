/*
 * Carries a display notice as five optional protobuf-net fields: string id and name, an int
 * showType, and string playerId and nickname. Strings left null and a showType of 0 are not
 * written, so the receiver sees them as unset.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowNotify")]
  public class ShowNotify : global::ProtoBuf.IExtensible
  {
    public ShowNotify() {}
    
    private string _id = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// With TwosComplement, a showType of 3 is written as the key byte 0x18 followed by the single
    /// byte 0x03.
    /// </summary>
    private int _showType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int showType
    {
      get { return _showType; }
      set { _showType = value; }
    }
    /// <summary>
    /// playerId is a string here, while SceneWeaponVisibleNotify sends its playerId as a long, so
    /// values cannot move between the two without conversion.
    /// </summary>
    private string _playerId = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// Keeps unknown tags so they are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
