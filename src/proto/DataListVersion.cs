/*
 * A protobuf-net message made of an integer id and three optional strings: type, ver and service.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataListVersion")]
  public class DataListVersion : global::ProtoBuf.IExtensible
  {
    public DataListVersion() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _type = null;
    /// <summary>
    /// Each string is null until set, and null strings are not written. A reader therefore sees
    /// null for any of the three strings the sender left unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _ver = null;
    /// <summary>
    /// ver is kept as a string, so nothing in this class compares versions numerically; under
    /// ordinal string comparison "10" sorts before "9".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ver", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string ver
    {
      get { return _ver; }
      set { _ver = value; }
    }
    private string _service = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"service", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string service
    {
      get { return _service; }
      set { _service = value; }
    }
    /// <summary>
    /// Retains any fields that arrive without a declared tag, so they are written back out
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
