/*
 * Declares a protobuf-net message with no nested parent message, carrying an int id, two strings
 * (name and description), an int type and a bool percent under tags 1 to 5. Each member is
 * optional. Values matching the declared defaults (0, an empty string or false) are skipped on
 * write and read back as those defaults. Undeclared fields are held in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"XYProperty")]
  public partial class XYProperty : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Here id uses tag 1 (key 0x08), whereas in the nested messages tag 1 holds the parent.
    /// </summary>
    private int _id;
    private string _name = "";
    private string _description = "";
    private int _type;
    private bool _percent;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    [System.ComponentModel.DefaultValue("")]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = ProtoBuf.DataFormat.Default)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// percent is written only when true, as 0x28 0x01.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(bool))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"percent", DataFormat = ProtoBuf.DataFormat.Default)]
    public bool percent
    {
      get { return _percent; }
      set { _percent = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
