/*
 * Defines a protobuf-net message of thirteen optional fields tagged 1 to 13: signed integers and
 * one long in ZigZag form, a bool, a float and two strings. It only stores values. When writing,
 * every field equal to its declared default is left out, so a message holds only its nonzero
 * numbers, true flag and non-empty text.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InnerBuyNotify")]
  public class InnerBuyNotify : global::ProtoBuf.IExtensible
  {
        
    /// <summary>
    /// All fields start at their type's default or empty text, which equals each DefaultValue, so a
    /// new instance serialises to zero bytes.
    /// </summary>
    private int _id = default(int);
    private bool _effect = default(bool);
    private long _remainTime = default(long);
    private int _itemId = default(int);
    private int _count = default(int);
    private int _value = default(int);
    private float _price = default(float);
    private int _limitCount = default(int);
    private int _limitType = default(int);
    private int _type = default(int);
    private string _title = @"";
    private string _describe = @"";
    private int _buyCount = default(int);
    private global::ProtoBuf.IExtension extensionObject;
        
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// A bool is written as a varint of 0 or 1; with DefaultValue false only true is ever sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool effect
    {
      get { return _effect; }
      set { _effect = value; }
    }
    
    /// <summary>
    /// The long uses 64-bit ZigZag, so -1 takes one byte; values up to 63 also fit in one byte,
    /// since ZigZag doubles non-negatives (63 becomes 126, 64 becomes 128 and needs two).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    
    /// <summary>
    /// FixedSize writes the float as exactly four bytes, the protobuf 32-bit wire type, whatever
    /// its value; a price of exactly 0 matches the default and is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float price
    {
      get { return _price; }
      set { _price = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"limitCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int limitCount
    {
      get { return _limitCount; }
      set { _limitCount = value; }
    }
    
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"limitType", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int limitType
    {
      get { return _limitType; }
      set { _limitType = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Text is written as length-prefixed UTF-8; empty text matches the default and is dropped, so
    /// a reader cannot tell an empty title from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string describe
    {
      get { return _describe; }
      set { _describe = value; }
    }
    
    /// <summary>
    /// Tag 13 still fits in a single key byte, since keys for fields up to 15 take one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    /// <summary>
    /// Keeps fields unknown to this class, such as any tag other than 1 to 13, so they are written
    /// back out rather than lost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
