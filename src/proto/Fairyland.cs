/*
 * Defines a protobuf-net message of one string and seven signed integers, each optional and tagged
 * 1 to 8, with no logic beyond storing values. The serializer reads and writes the private fields
 * through the public properties. Any field it does not recognise is kept in the extension slot, so
 * it survives a read and re-write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Fairyland")]
  public class Fairyland : global::ProtoBuf.IExtensible
  {
        
    /// <summary>
    /// Each integer starts at 0, which also matches its DefaultValue, so a freshly built object
    /// serialises to an empty payload and an absent field reads back as 0.
    /// </summary>
    private int _id = default(int);
    private string _desc = @"";
    private int _minVIPGrade = default(int);
    private int _gold = default(int);
    private int _minGold = default(int);
    private int _maxGold = default(int);
    private int _itemRate = default(int);
    private int _fallItemId = default(int);
    private global::ProtoBuf.IExtension extensionObject;
        
    /// <summary>
    /// ZigZag maps signed values to unsigned varints so small negatives stay short: -1 becomes 1
    /// and 1 becomes 2, each one byte, whereas a plain varint would spend ten bytes on -1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// A value equal to the DefaultValue of empty text is left out of the output, and a null
    /// assigned here is also skipped when writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minVIPGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int minVIPGrade
    {
      get { return _minVIPGrade; }
      set { _minVIPGrade = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int minGold
    {
      get { return _minGold; }
      set { _minGold = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxGold
    {
      get { return _maxGold; }
      set { _maxGold = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemRate
    {
      get { return _itemRate; }
      set { _itemRate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    /// <summary>
    /// Gives the serializer the lazily created store for unknown fields; with createIfMissing false
    /// it may hand back null while nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
