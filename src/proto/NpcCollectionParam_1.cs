/*
 * Nests an NpcCollectionParam under tag 1, which in turn nests a LogicParamAdapter, and adds two
 * varint integers at tags 2 and 3. Reading or writing walks these levels in order, and each inner
 * message is framed by its own length prefix.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_1")]
  public class NpcCollectionParam_1 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_1() {}
    
    private NpcCollectionParam _parentNpcCollectionParam_1 = null;
    /// <summary>
    /// Adapter data reaches the wire only when both levels are set. Setting this property to null
    /// drops the whole nested chain from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public NpcCollectionParam parentNpcCollectionParam_1
    {
      get { return _parentNpcCollectionParam_1; }
      set { _parentNpcCollectionParam_1 = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _fallItemId = default(int);
    /// <summary>
    /// fallItemId is independent of itemId; a zero in either is omitted and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
