/*
 * Holds item numbers as a protobuf-net message whose tag 1 embeds a whole GeneralItem message,
 * followed by five varint ints. The nested GeneralItem is written length-delimited only when it is
 * not null, and each int is written only when it is non-zero, so a freshly constructed RealItem
 * serializes to nothing. Fields this class does not declare are kept in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealItem")]
  public class RealItem : global::ProtoBuf.IExtensible
  {
    public RealItem() {}
    
    /// <summary>
    /// When this is null, no tag-1 entry is written. A GeneralItem is placed here on reading only
    /// when the input contains tag 1.
    /// </summary>
    private GeneralItem _parentRealItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRealItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralItem parentRealItem
    {
      get { return _parentRealItem; }
      set { _parentRealItem = value; }
    }
    private int _maxOverlay = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxOverlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxOverlay
    {
      get { return _maxOverlay; }
      set { _maxOverlay = value; }
    }
    private int _bindType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
    /// <summary>
    /// buyPrice and salePrice are plain ints with no range check. A negative price takes ten bytes
    /// on the wire because TwosComplement sign-extends it.
    /// </summary>
    private int _buyPrice = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPrice
    {
      get { return _buyPrice; }
      set { _buyPrice = value; }
    }
    private int _salePrice = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"salePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int salePrice
    {
      get { return _salePrice; }
      set { _salePrice = value; }
    }
    private int _applyTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int applyTime
    {
      get { return _applyTime; }
      set { _applyTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
