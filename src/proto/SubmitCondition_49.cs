/*
 * Holds a CycleSubmitCondition message with a long team id and a count, serialized by protobuf-net
 * with optional members throughout.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_49")]
  public class SubmitCondition_49 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_49() {}
    
    private CycleSubmitCondition _parentSubmitCondition_49 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_49", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_49
    {
      get { return _parentSubmitCondition_49; }
      set { _parentSubmitCondition_49 = value; }
    }
    private long _teamId = default(long);
    /// <summary>
    /// teamId is a 64-bit varint. Values up to 127 fit in one byte, the largest positive long needs
    /// nine bytes, and any negative value needs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long teamId
    {
      get { return _teamId; }
      set { _teamId = value; }
    }
    private int _count = default(int);
    /// <summary>
    /// A count of 0 is not written, so the reader's default of 0 stands in for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Store for unknown tags. It is created on the first request made with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
