/*
 * Pairs a nested AcceptCondition message (field 1) with an int mission id (field 2) for
 * protobuf-net; unknown tags are kept through the extension object.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_11")]
  public class AcceptCondition_11 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_11() {}
    
    private AcceptCondition _parentAcceptCondition_11 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AcceptCondition))]
    public AcceptCondition parentAcceptCondition_11
    {
      get { return _parentAcceptCondition_11; }
      set { _parentAcceptCondition_11 = value; }
    }
    private int _missionId = default(int);
    /// <summary>
    /// Encoded as a varint after tag byte 0x10, so 300 goes out as 0x10 0xAC 0x02. A value of 0
    /// equals the declared default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
