/*
 * Carries one int, shopId, under tag 1.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_7")]
  public class LatticeLogicNotify_7 : global::ProtoBuf.IExtensible
  {
    public LatticeLogicNotify_7() {}
    
    /// <summary>
    /// shopId = 0 is omitted on the wire and reads back as 0 when it is absent.
    /// </summary>
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
