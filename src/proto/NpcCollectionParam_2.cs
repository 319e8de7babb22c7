/*
 * Holds only an NpcCollectionParam at tag 1 and adds no fields of its own. Its bytes have the same
 * layout as NpcCollectionParam_3, so the wire data alone cannot tell the two apart.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_2")]
  public class NpcCollectionParam_2 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_2() {}
    
    private NpcCollectionParam _parentNpcCollectionParam_2 = null;
    /// <summary>
    /// A null value is omitted and leaves an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcCollectionParam parentNpcCollectionParam_2
    {
      get { return _parentNpcCollectionParam_2; }
      set { _parentNpcCollectionParam_2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
