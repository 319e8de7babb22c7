/*
 * A protobuf-net message carrying one optional integer, cycleMissonTypeId, as field 1. The binary
 * format depends only on tag 1, so renaming the C# property would not change the bytes on the
 * wire.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionRewardLimitNotify")]
  public class CycleMissionRewardLimitNotify : global::ProtoBuf.IExtensible
  {
    public CycleMissionRewardLimitNotify() {}
    
    private int _cycleMissonTypeId = default(int);
    /// <summary>
    /// Zero is never transmitted, so a type id of 0 reads the same as no value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cycleMissonTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissonTypeId
    {
      get { return _cycleMissonTypeId; }
      set { _cycleMissonTypeId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
