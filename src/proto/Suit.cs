/*
 * Suit holds an id, a name and four integer lists that protobuf-net reads and writes by field
 * numbers 1 to 6. The int and string properties store whatever they are given. The list properties
 * have no setter, so the serializer adds items to the lists created with the object. Fields it
 * does not recognise are kept in the extension object, so they are written back out later.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Suit")]
  public partial class Suit : global::ProtoBuf.IExtensible
  {
    public Suit() {}
    
    /// <summary>
    /// Packing is not set, so each element goes out as its own varint under key 8 (field 1, wire
    /// type 0). A stream that repeats field 1 adds to the list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipmentId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentId
    {
      get { return _equipmentId; }
    }
  
    private int _id;
    /// <summary>
    /// An id of 0 equals the declared default and is left out when written. A stream without field
    /// 2 also reads back as 0, so the two cases look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    /// <summary>
    /// Nothing in the class keeps needCount the same length as equipmentId or pairs their entries
    /// by index.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _needCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"needCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> needCount
    {
      get { return _needCount; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _propertyEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyEffect
    {
      get { return _propertyEffect; }
    }
  
    /// <summary>
    /// This stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
