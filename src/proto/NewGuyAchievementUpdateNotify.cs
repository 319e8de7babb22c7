/*
 * Sends an achievementConditionId and its int state as a two-field protobuf-net message with no
 * nested response. Both members are optional and omitted when zero.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyAchievementUpdateNotify")]
  public class NewGuyAchievementUpdateNotify : global::ProtoBuf.IExtensible
  {
    public NewGuyAchievementUpdateNotify() {}
    
    private int _achievementConditionId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementConditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementConditionId
    {
      get { return _achievementConditionId; }
      set { _achievementConditionId = value; }
    }
    /// <summary>
    /// If both values are zero, the message encodes to zero bytes. A reader then sees a notify with
    /// id 0 and state 0.
    /// </summary>
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
