/*
 * Pairs mallItemId with residueNum as optional integer fields 1 and 2 for protobuf-net. Both use
 * TwosComplement, so small non-negative values take one or two bytes each.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MallItemUpdateNotify")]
  public class MallItemUpdateNotify : global::ProtoBuf.IExtensible
  {
    public MallItemUpdateNotify() {}
    
    private int _mallItemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mallItemId
    {
      get { return _mallItemId; }
      set { _mallItemId = value; }
    }
    /// <summary>
    /// When residueNum is zero it equals the default and is omitted. The receiver then reads zero,
    /// so the zero case still arrives correctly even though no bytes carry it.
    /// </summary>
    private int _residueNum = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"residueNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int residueNum
    {
      get { return _residueNum; }
      set { _residueNum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
