/*
 * Tab carries four ints and two strings under field numbers 1 to 6. protobuf-net reads and writes
 * them through the plain properties, and fields it does not recognise are kept in the extension
 * object.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tab")]
  public partial class Tab : global::ProtoBuf.IExtensible
  {
    public Tab() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private int _tagId;
    /// <summary>
    /// TwosComplement is a plain varint, so a tagId of 300 takes two bytes. A negative value is
    /// sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tagId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int tagId
    {
      get { return _tagId; }
      set { _tagId = value; }
    }
  
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    private int _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    private int _order;
    /// <summary>
    /// order is stored exactly as given; this class does not sort tabs or check that order values
    /// are unique.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }
  
    private string _key = string.Empty;
    /// <summary>
    /// Strings are written length-prefixed as UTF-8 under key 50, which is (6 &lt;&lt; 3) | 2. An
    /// empty key equals the declared default and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// The first call to GetExtensionObject with createIfMissing true stores a new buffer through
    /// the ref, and later calls reuse that buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
