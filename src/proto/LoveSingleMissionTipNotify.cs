/*
 * Carries a single bool flag, self, as protobuf field 1.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoveSingleMissionTipNotify")]
  public partial class LoveSingleMissionTipNotify : global::ProtoBuf.IExtensible
  {
    public LoveSingleMissionTipNotify() {}
    
    private bool _self = default(bool);
    /// <summary>
    /// Because false is the DefaultValue, only true is written; a received message without field 1
    /// yields false, the same as an explicit false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool self
    {
      get { return _self; }
      set { _self = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
