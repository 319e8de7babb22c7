/*
 * Carries an embedded GeneralResponse under tag 1 plus three varint integers: itemId, count and
 * rank. Every scalar defaults to 0 and is omitted at that value, so a message with only the
 * response set holds just tag 1 and its nested bytes.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlineBonusItemData")]
  public class OnlineBonusItemData : global::ProtoBuf.IExtensible
  {
    public OnlineBonusItemData() {}
    
    private GeneralResponse _parentOnlineBonusItemData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentOnlineBonusItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentOnlineBonusItemData
    {
      get { return _parentOnlineBonusItemData; }
      set { _parentOnlineBonusItemData = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _count = default(int);
    /// <summary>
    /// count is a signed int with no range check, so a negative count is accepted and written as a
    /// ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _rank = default(int);
    /// <summary>
    /// rank is independent of count and itemId; the class neither orders nor validates it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
