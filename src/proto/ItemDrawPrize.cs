/*
 * Defines a protobuf-net message of nine optional signed integers tagged 1 to 9, all ZigZag
 * encoded with a default of 0. The class checks no relation between values, so a levelLowerLimit
 * above levelUpperLimit, or any rate at all, is stored and sent exactly as given.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDrawPrize")]
  public class ItemDrawPrize : global::ProtoBuf.IExtensible
  {
        
    /// <summary>
    /// A missing field on input leaves the initializer's 0 in place, so 0 is indistinguishable from
    /// absent for every member.
    /// </summary>
    private int _id = default(int);
    private int _goodsId = default(int);
    private int _countLimit = default(int);
    private int _rate = default(int);
    private int _type = default(int);
    private int _enable = default(int);
    private int _levelUpperLimit = default(int);
    private int _levelLowerLimit = default(int);
    private int _openLevel = default(int);
    private global::ProtoBuf.IExtension extensionObject;
        
    /// <summary>
    /// The tag numbers are the wire identity: changing one breaks compatibility with data already
    /// encoded, while renaming a property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }
    
    /// <summary>
    /// rate is a plain int; the class applies no scale or bound to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// enable is an int rather than a bool, so it can hold any integer; 0 is the default and is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int enable
    {
      get { return _enable; }
      set { _enable = value; }
    }
    
    /// <summary>
    /// The two level limits are separate optional fields; either can be absent and read as 0, and
    /// nothing here requires upper to be at least lower.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"levelUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int levelUpperLimit
    {
      get { return _levelUpperLimit; }
      set { _levelUpperLimit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"levelLowerLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int levelLowerLimit
    {
      get { return _levelLowerLimit; }
      set { _levelLowerLimit = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int openLevel
    {
      get { return _openLevel; }
      set { _openLevel = value; }
    }
    /// <summary>
    /// Supplies the serializer with the unknown-field store, creating it only when createIfMissing
    /// is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
