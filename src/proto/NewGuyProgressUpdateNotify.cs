/*
 * Carries two varint-encoded integers, achievementId at tag 1 and state at tag 2, with no embedded
 * response. Values of 0 are skipped on write and read back as 0, and unrecognised tags are
 * retained through the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewGuyProgressUpdateNotify")]
  public class NewGuyProgressUpdateNotify : global::ProtoBuf.IExtensible
  {
    public NewGuyProgressUpdateNotify() {}
    
    private int _achievementId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievementId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievementId
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private int _state = default(int);
    /// <summary>
    /// TwosComplement sign-extends a negative int to 64 bits, so a state of -1 costs ten bytes on
    /// the wire plus its tag.
    /// </summary>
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
