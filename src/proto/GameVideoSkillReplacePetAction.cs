/*
 * Carries a GameVideoAction as nested field 1, a replacement SoldierDto at 2 and a 64-bit
 * triggerId at 3. The GameVideoAction's own fields are not merged into this message; they travel
 * as a separate embedded message, so readers reach them through
 * parentGameVideoSkillReplacePetAction.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoSkillReplacePetAction")]
  public partial class GameVideoSkillReplacePetAction : global::ProtoBuf.IExtensible
  {
    public GameVideoSkillReplacePetAction() {}
    
    private GameVideoAction _parentGameVideoSkillReplacePetAction;
    /// <summary>
    /// Null here after decoding means the sender left out the common action data; nothing in this
    /// class fills it in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoSkillReplacePetAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoAction parentGameVideoSkillReplacePetAction
    {
      get { return _parentGameVideoSkillReplacePetAction; }
      set { _parentGameVideoSkillReplacePetAction = value; }
    }

    private SoldierDto _newSoldierDto;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newSoldierDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SoldierDto newSoldierDto
    {
      get { return _newSoldierDto; }
      set { _newSoldierDto = value; }
    }

    private long _triggerId;
    /// <summary>
    /// A triggerId of 0 equals the DefaultValue and is omitted, so a receiver cannot tell an
    /// explicit zero from an unset id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"triggerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long triggerId
    {
      get { return _triggerId; }
      set { _triggerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
