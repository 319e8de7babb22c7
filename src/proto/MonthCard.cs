/*
 * Defines a protobuf-net message of six optional fields, an id and three counts as ZigZag integers
 * plus two strings, tagged 1 to 6. It holds values only, and each setter stores what it is given
 * without checks.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCard")]
  public class MonthCard : global::ProtoBuf.IExtensible
  {
        
    /// <summary>
    /// Every field begins at its DefaultValue, so an untouched instance serialises to nothing and
    /// absent fields read back as 0 or empty text.
    /// </summary>
    private int _id = default(int);
    private string _name = @"";
    private string _desc = @"";
    private int _validDay = default(int);
    private int _oneGain = default(int);
    private int _everyGain = default(int);
    private global::ProtoBuf.IExtension extensionObject;
        
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Strings go out length-prefixed; assigning null stores null here, and null is skipped on
    /// write just like the empty default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    
    /// <summary>
    /// validDay, oneGain and everyGain accept negative values; ZigZag keeps those to a few bytes
    /// instead of the ten a plain varint would use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"validDay", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int validDay
    {
      get { return _validDay; }
      set { _validDay = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oneGain", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int oneGain
    {
      get { return _oneGain; }
      set { _oneGain = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"everyGain", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int everyGain
    {
      get { return _everyGain; }
      set { _everyGain = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
