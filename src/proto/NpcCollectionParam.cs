/*
 * Wraps a single LogicParamAdapter as an embedded message under tag 1 and has no other fields. Its
 * whole content is that nested message plus any unknown tags kept by the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam")]
  public class NpcCollectionParam : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam() {}
    
    private LogicParamAdapter _parentNpcCollectionParam = null;
    /// <summary>
    /// A null adapter is skipped, so an instance with no adapter serialises to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentNpcCollectionParam
    {
      get { return _parentNpcCollectionParam; }
      set { _parentNpcCollectionParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
