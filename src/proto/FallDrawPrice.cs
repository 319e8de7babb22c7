/*
 * Maps one price entry to protobuf-net tags 1 to 5: four integers (id, type, times and gold) plus
 * a memo string. Each scalar equal to its declared default is skipped when writing and restored
 * from the field initializer when reading. Unknown tags are kept in the extension object.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"FallDrawPrice")]
  public class FallDrawPrice : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private int _type = default(int);
    private int _times = default(int);
    private int _gold = default(int);
    private string _memo = "";
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int times
    {
      get { return _times; }
      set { _times = value; }
    }
    /// <summary>
    /// The value is varint sized: a gold value of 100 fits in one byte after the key, 1000 needs
    /// two, and a negative amount needs ten.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    /// <summary>
    /// A string is written as a length prefix followed by its UTF-8 bytes. A value equal to the
    /// declared default is not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
