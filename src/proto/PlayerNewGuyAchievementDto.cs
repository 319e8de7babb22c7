/*
 * Holds a nested GeneralResponse, two repeated submessage lists and a long expireAt in one
 * protobuf message. The lists are progresses, of type NewGuyProgressDto, and achievements, of type
 * NewGuyAchievementConditionDto. They are separate fields with different element types, so nothing
 * here links an entry in one list to an entry in the other.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerNewGuyAchievementDto")]
  public class PlayerNewGuyAchievementDto : global::ProtoBuf.IExtensible
  {
    public PlayerNewGuyAchievementDto() {}
    
    /// <summary>
    /// The response at field 1 stays null after a parse that lacks it.
    /// </summary>
    private GeneralResponse _parentPlayerNewGuyAchievementDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerNewGuyAchievementDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerNewGuyAchievementDto
    {
      get { return _parentPlayerNewGuyAchievementDto; }
      set { _parentPlayerNewGuyAchievementDto = value; }
    }
    /// <summary>
    /// Each progress entry is written as its own field-2 record, an empty list writes nothing, and
    /// parsing appends to the list that already exists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewGuyProgressDto> _progresses = new global::System.Collections.Generic.List<NewGuyProgressDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"progresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewGuyProgressDto> progresses
    {
      get { return _progresses; }
    }
    /// <summary>
    /// This list is readonly and pre-created, like progresses, so callers add entries to it rather
    /// than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NewGuyAchievementConditionDto> _achievements = new global::System.Collections.Generic.List<NewGuyAchievementConditionDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NewGuyAchievementConditionDto> achievements
    {
      get { return _achievements; }
    }
    /// <summary>
    /// expireAt is a signed long varint with no unit applied here; a value of 0 is left off the
    /// wire and reads back as 0.
    /// </summary>
    private long _expireAt = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
