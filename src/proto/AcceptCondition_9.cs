/*
 * Pairs a nested AcceptCondition message (field 1) with an int race id (field 2) for protobuf-net
 * serialization.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_9")]
  public class AcceptCondition_9 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_9() {}
    
    private AcceptCondition _parentAcceptCondition_9 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(AcceptCondition))]
    public AcceptCondition parentAcceptCondition_9
    {
      get { return _parentAcceptCondition_9; }
      set { _parentAcceptCondition_9 = value; }
    }
    private int _raceId = default(int);
    /// <summary>
    /// A negative id is still legal but costs ten bytes under two's-complement varint encoding. 0
    /// is skipped on write and reads back as 0 when absent, so an unset id and id 0 cannot be told
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
