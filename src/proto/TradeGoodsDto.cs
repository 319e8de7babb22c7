/*
 * Protobuf-net message whose only declared field is a nested GeneralResponse under tag 1, so a
 * null parent yields an empty encoding.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeGoodsDto")]
  public class TradeGoodsDto : global::ProtoBuf.IExtensible
  {
    public TradeGoodsDto() {}
    
    private GeneralResponse _parentTradeGoodsDto = null;
    /// <summary>
    /// Written length-delimited under key 0x0A when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTradeGoodsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTradeGoodsDto
    {
      get { return _parentTradeGoodsDto; }
      set { _parentTradeGoodsDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
