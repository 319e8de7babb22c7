/*
 * Returns three int prices, avePrice, minPrice and maxPrice at tags 1 to 3, with a nested
 * GeneralResponse at tag 4, in one protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoursePriceResponse")]
  public class BoursePriceResponse : global::ProtoBuf.IExtensible
  {
    public BoursePriceResponse() {}
    
    /// <summary>
    /// Nothing here computes or checks the three values, so minPrice &lt;= avePrice &lt;= maxPrice
    /// holds only if the sender sets them that way.
    /// </summary>
    private int _avePrice = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"avePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int avePrice
    {
      get { return _avePrice; }
      set { _avePrice = value; }
    }
    /// <summary>
    /// Each price is a signed varint. 0 is skipped on write, so a zero minimum and a missing one
    /// read back the same.
    /// </summary>
    private int _minPrice = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minPrice
    {
      get { return _minPrice; }
      set { _minPrice = value; }
    }
    /// <summary>
    /// A maxPrice of 200 is written as key 0x18 followed by C8 01.
    /// </summary>
    private int _maxPrice = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPrice
    {
      get { return _maxPrice; }
      set { _maxPrice = value; }
    }
    /// <summary>
    /// Placed at tag 4 with key 0x22, after the prices. Null by default and then omitted.
    /// </summary>
    private GeneralResponse _parentBoursePriceResponse = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentBoursePriceResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentBoursePriceResponse
    {
      get { return _parentBoursePriceResponse; }
      set { _parentBoursePriceResponse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
