/*
 * Pairs a nested AcceptCondition message (field 1) with an int job id (field 2) as a protobuf-net
 * contract. Tags this class does not declare are kept in the extension object and written back
 * when the object is serialized again.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_10")]
  public class AcceptCondition_10 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_10() {}
    
    /// <summary>
    /// Stays null when field 1 is absent from the input, and a null value is left out on write, so
    /// callers must check for null.
    /// </summary>
    private AcceptCondition _parentAcceptCondition_10 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AcceptCondition))]
    public AcceptCondition parentAcceptCondition_10
    {
      get { return _parentAcceptCondition_10; }
      set { _parentAcceptCondition_10 = value; }
    }
    private int _jobId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int jobId
    {
      get { return _jobId; }
      set { _jobId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
