/*
 * Describes a protobuf-net message with a nested SystemNotify under tag 1 and a guildName string
 * under tag 2.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_76")]
  public class SystemNoticeNotify_76 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_76() {}
    
    private SystemNotify _parentSystemNoticeNotify_76 = null;
    /// <summary>
    /// Tag numbers, not property names, identify members on the wire. Changing 1 here breaks any
    /// peer that still reads the old layout.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_76", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_76
    {
      get { return _parentSystemNoticeNotify_76; }
      set { _parentSystemNoticeNotify_76 = value; }
    }
    /// <summary>
    /// Null means absent: protobuf-net skips a null string, and a reader that gets no tag 2 leaves
    /// this null. An empty string is written and reads back as empty.
    /// </summary>
    private string _guildName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
