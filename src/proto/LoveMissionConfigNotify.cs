/*
 * Sends one int, configId, as protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveMissionConfigNotify")]
  public partial class LoveMissionConfigNotify : global::ProtoBuf.IExtensible
  {
    public LoveMissionConfigNotify() {}
    
    private int _configId;
    /// <summary>
    /// The DefaultValue of 0 means a zero configId is skipped on write and an absent field reads
    /// back as 0; attribute order does not change the encoding.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"configId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int configId
    {
      get { return _configId; }
      set { _configId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
