/*
 * Describes one dress record for protobuf-net: integer id, sex and part, two strings, and five
 * repeated lists of ints and floats, bound to tags 1 to 10. The lists are created once per
 * instance and filled in place on decode. Tags outside that range end up in the extension object.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"Dress")]
  public class Dress : global::ProtoBuf.IExtensible
  {
    private int _id = default(int);
    private int _sex = default(int);
    private int _part = default(int);
    /// <summary>
    /// Strings start empty rather than null, so a freshly built instance, or a decoded one whose
    /// tag is absent, still returns a non-null value here.
    /// </summary>
    private string _model = "";
    private string _texture = "";
    /// <summary>
    /// The id and value lists sit on separate tags and are decoded independently. Nothing in this
    /// class keeps their counts equal or ties an entry in one to the entry at the same index in the
    /// other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _mainPropertyValue = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// FixedSize floats take four bytes each plus a one-byte key. Without IsPacked, every element
    /// carries its own key, so three factors cost 3 × (1 + 4) = 15 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
    private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sex
    {
      get { return _sex; }
      set { _sex = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int part
    {
      get { return _part; }
      set { _part = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string model
    {
      get { return _model; }
      set { _model = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"texture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string texture
    {
      get { return _texture; }
      set { _texture = value; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> mainPropertyId
    {
      get { return _mainPropertyId; }
    }

    [global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> mainPropertyValue
    {
      get { return _mainPropertyValue; }
    }

    [global::ProtoBuf.ProtoMember(8, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<float> factor1
    {
      get { return _factor1; }
    }

    [global::ProtoBuf.ProtoMember(9, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public List<float> factor2
    {
      get { return _factor2; }
    }

    /// <summary>
    /// Like the other repeated ints, this is varint encoded per element. A value of 5 costs two
    /// bytes with its key, while a negative value costs eleven.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> formula
    {
      get { return _formula; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
