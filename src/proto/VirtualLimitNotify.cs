/*
 * Protobuf-net message carrying one optional int under tag 1, plus unknown-field storage.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VirtualLimitNotify")]
  public class VirtualLimitNotify : global::ProtoBuf.IExtensible
  {
    public VirtualLimitNotify() {}
    
    private int _virtualId = default(int);
    /// <summary>
    /// Zero is omitted, so a notification about id 0 encodes as an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"virtualId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int virtualId
    {
      get { return _virtualId; }
      set { _virtualId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
