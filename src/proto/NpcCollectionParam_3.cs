/*
 * Like NpcCollectionParam_2, carries just a nested NpcCollectionParam under tag 1. Bytes decoded
 * into NpcCollectionParam_1 instead would also be accepted, with its itemId and fallItemId left at
 * 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_3")]
  public class NpcCollectionParam_3 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_3() {}
    
    private NpcCollectionParam _parentNpcCollectionParam_3 = null;
    /// <summary>
    /// Assigning a value stores the reference, so later changes to that object show through this
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcCollectionParam parentNpcCollectionParam_3
    {
      get { return _parentNpcCollectionParam_3; }
      set { _parentNpcCollectionParam_3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
