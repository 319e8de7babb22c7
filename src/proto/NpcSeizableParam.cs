/*
 * Wraps a LogicParamAdapter as nested field 1 and declares nothing else, so any content comes from
 * that adapter or from retained unknown fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcSeizableParam")]
  public partial class NpcSeizableParam : global::ProtoBuf.IExtensible
  {
    public NpcSeizableParam() {}
    
    private LogicParamAdapter _parentNpcSeizableParam;
    /// <summary>
    /// A null adapter is not serialized, and a message that lacks field 1 decodes with this
    /// property left null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcSeizableParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentNpcSeizableParam
    {
      get { return _parentNpcSeizableParam; }
      set { _parentNpcSeizableParam = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
