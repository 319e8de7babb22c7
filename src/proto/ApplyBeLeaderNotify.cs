/*
 * Carries an applicant's long id at tag 1 and a nickname string at tag 2. Both are optional
 * protobuf fields, so 0 and null are omitted when serialized.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyBeLeaderNotify")]
  public class ApplyBeLeaderNotify : global::ProtoBuf.IExtensible
  {
    public ApplyBeLeaderNotify() {}
    
    /// <summary>
    /// TwosComplement writes the long as a plain varint. For example, 300 becomes bytes AC 02 after
    /// key byte 08.
    /// </summary>
    private long _applyerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applyerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long applyerId
    {
      get { return _applyerId; }
      set { _applyerId = value; }
    }
    /// <summary>
    /// Strings are written as UTF-8 with a length prefix after key byte 0x12. A null nickname is
    /// skipped.
    /// </summary>
    private string _nickname = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
