/*
 * Describes a channel entry as a protobuf message: an int id at tag 1 and three optional strings,
 * name, desc and channelname, at tags 2 to 4.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthcodeChannel")]
  public class AuthcodeChannel : global::ProtoBuf.IExtensible
  {
    public AuthcodeChannel() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each string is written as UTF-8 with a varint length prefix, so a 3-byte name costs 5 bytes
    /// in total: key 0x12, length 03, then the text.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// desc and channelname follow the same rule after keys 0x1A and 0x22. Any left null is omitted
    /// and reads back as null.
    /// </summary>
    private string _desc = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private string _channelname = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"channelname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string channelname
    {
      get { return _channelname; }
      set { _channelname = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
