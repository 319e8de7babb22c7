/*
 * Defines a protobuf-net message with an int id, a string buttonName, a bool labelSwitch and a
 * string openPage as fields 1 to 4.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IntensifyLevelOne")]
  public class IntensifyLevelOne : global::ProtoBuf.IExtensible
  {
    public IntensifyLevelOne() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _buttonName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buttonName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string buttonName
    {
      get { return _buttonName; }
      set { _buttonName = value; }
    }
    /// <summary>
    /// The bool is sent as a varint: true is written as tag byte 24 then 1. False matches the
    /// default and is omitted, so false and absent read back alike.
    /// </summary>
    private bool _labelSwitch = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"labelSwitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool labelSwitch
    {
      get { return _labelSwitch; }
      set { _labelSwitch = value; }
    }
    /// <summary>
    /// openPage is null by default and skipped when null. When set, it uses tag byte 34 ((4
    /// &lt;&lt; 3) | 2) followed by a length and the UTF-8 bytes.
    /// </summary>
    private string _openPage = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"openPage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string openPage
    {
      get { return _openPage; }
      set { _openPage = value; }
    }
    /// <summary>
    /// Holds fields with numbers other than 1 to 4 so they are not lost between reading and writing
    /// the message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
