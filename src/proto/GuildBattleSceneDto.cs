/*
 * Defines a protobuf-net message that nests a SceneDto as field 1, carries two ints, state and
 * remainTime, as fields 2 and 3, and nests a PlayerGuildBattleInfoDto as field 4. Null
 * sub-messages and zero ints are left off the wire.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleSceneDto")]
  public class GuildBattleSceneDto : global::ProtoBuf.IExtensible
  {
    public GuildBattleSceneDto() {}
    
    /// <summary>
    /// Written as a length-prefixed sub-message. If the same field appears twice in the input,
    /// protobuf-net merges the second into the first rather than replacing it.
    /// </summary>
    private SceneDto _parentGuildBattleSceneDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleSceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SceneDto parentGuildBattleSceneDto
    {
      get { return _parentGuildBattleSceneDto; }
      set { _parentGuildBattleSceneDto = value; }
    }
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    /// <summary>
    /// Tag byte 34 ((4 &lt;&lt; 3) | 2) marks this sub-message. After reading, the property stays
    /// null if the field was absent.
    /// </summary>
    private PlayerGuildBattleInfoDto _playerInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerGuildBattleInfoDto playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
