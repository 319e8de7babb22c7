/*
 * Maps one section record to protobuf-net tags 1 to 5: integer id, a name string, an item config
 * id, a grade and a boolean all flag. Values matching their declared defaults are omitted when
 * writing, and fields fall back to their initializers when a tag is absent on read. Unknown tags
 * are held in the extension object.
 */
using System;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"Section")]
  public class Section : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private string _name = "";
    private int _itemConfigId = default(int);
    private int _grade = default(int);
    private bool _all = default(bool);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Only true is ever written for this flag, as two bytes: key (5 &lt;&lt; 3) | 0 = 40 and value
    /// 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool all
    {
      get { return _all; }
      set { _all = value; }
    }
    /// <summary>
    /// The library call below fills this lazily when createIfMissing is true. Otherwise it may stay
    /// null, and serialization then writes no extra fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
