/*
 * Defines a protobuf-net message that embeds a GeneralResponse and carries an id, a long named
 * millis and a bool reward. Its tags run 1, 2, 5 and 6; data arriving under 3 or 4 is not mapped
 * to a property and ends up in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardDto")]
  public class MonthCardDto : global::ProtoBuf.IExtensible
  {

    public MonthCardDto()
    {
      
    }
        
    /// <summary>
    /// Null by default and omitted on write when null; a reader gets null unless field 1 was
    /// present.
    /// </summary>
    private GeneralResponse _parentMonthCardDto = default(GeneralResponse);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMonthCardDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentMonthCardDto
    {
      get { return _parentMonthCardDto; }
      set { _parentMonthCardDto = value; }
    }
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Tag 5, not 3: the number, not declaration order, is what identifies this field on the wire.
    /// </summary>
    private long _millis = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"millis", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(long))]
    public long millis
    {
      get { return _millis; }
      set { _millis = value; }
    }
    
    /// <summary>
    /// Only true is sent, since false equals the default; a missing field reads as false.
    /// </summary>
    private bool _reward = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
