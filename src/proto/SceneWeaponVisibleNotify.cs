/*
 * Carries a player's weapon visibility as a protobuf-net contract. Tag 1 holds the boolean and tag
 * 2 holds a signed 64-bit player id. Both fields are optional and are left off the wire when they
 * equal false or 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneWeaponVisibleNotify")]
  public class SceneWeaponVisibleNotify : global::ProtoBuf.IExtensible
  {
    public SceneWeaponVisibleNotify() {}
    
    private bool _visible = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool visible
    {
      get { return _visible; }
      set { _visible = value; }
    }
    /// <summary>
    /// With TwosComplement the long is written as a plain varint, so a negative id costs ten bytes
    /// while an id such as 300 costs two.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
