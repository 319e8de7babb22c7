/*
 * Protobuf-net message with two ints, two optional strings and a flag. Fields matching their
 * DefaultValue are skipped when writing and come back as those defaults when reading.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TraceType")]
  public class TraceType : global::ProtoBuf.IExtensible
  {
    public TraceType() {}
    
    private int _id = default(int);
    /// <summary>
    /// Zero is omitted, so a record with id 0 carries no id on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _code = null;
    /// <summary>
    /// A null string is skipped. An empty string is still written as key 0x12 with length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private string _name = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _opt = default(int);
    /// <summary>
    /// Negative values encode as ten-byte varints under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opt
    {
      get { return _opt; }
      set { _opt = value; }
    }
    private bool _tip = default(bool);
    /// <summary>
    /// Key 0x28; only true is written, as 0x28 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool tip
    {
      get { return _tip; }
      set { _tip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
