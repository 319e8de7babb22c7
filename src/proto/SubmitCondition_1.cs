/*
 * Adds a missionTargetId and a missionTargetCount to the shared SubmitCondition data, as a
 * protobuf-net message. The shared part is nested, not inherited: tag 1 holds a whole
 * SubmitCondition message, and tags 2 and 3 hold the two varint integers. Tags this class does not
 * know are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_1")]
  public class SubmitCondition_1 : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// This field is null until it is set or read. A message that lacks tag 1 leaves it null rather
    /// than producing an empty SubmitCondition.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_1 = null;
    private int _missionTargetId;
    private int _missionTargetCount;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_1
    {
      get { return _parentSubmitCondition_1; }
      set { _parentSubmitCondition_1 = value; }
    }
    
    /// <summary>
    /// A value of zero in either integer is omitted on write and restored as zero on read. For
    /// example, a count of 0 and a missing count deserialize identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetId
    {
      get { return _missionTargetId; }
      set { _missionTargetId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionTargetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTargetCount
    {
      get { return _missionTargetCount; }
      set { _missionTargetCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
