/*
 * A protobuf-net message that pairs a string message with an integer channelType.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelMessage")]
  public class ChannelMessage : global::ProtoBuf.IExtensible
  {
    public ChannelMessage() {}
    
    private string _message = null;
    /// <summary>
    /// Written length-prefixed as UTF-8 under key 0x0A. A null message is skipped, so a reader gets
    /// null when the sender never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private int _channelType = default(int);
    /// <summary>
    /// Zero is the default and is not sent, so a channel type of 0 cannot be told apart from an
    /// unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelType
    {
      get { return _channelType; }
      set { _channelType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
