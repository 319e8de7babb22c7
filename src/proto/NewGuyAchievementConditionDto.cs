/*
 * Pairs a GeneralResponse in field 1 with an id and an int state as a protobuf-net message. A zero
 * id or state is omitted on write and reads back as zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementConditionDto")]
  public class NewGuyAchievementConditionDto : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementConditionDto() {}
    
    /// <summary>
    /// Nested as its own sub-message. When it is absent from the data the property stays null.
    /// </summary>
    private GeneralResponse _parentNewGuyAchievementConditionDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNewGuyAchievementConditionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentNewGuyAchievementConditionDto
    {
      get { return _parentNewGuyAchievementConditionDto; }
      set { _parentNewGuyAchievementConditionDto = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// state is a bare int with no enum or range check, so any value the sender writes is accepted
    /// as is. A state of 0 and a missing state look the same.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
