/*
 * Adds to a SystemNotify, nested as field 1, a repeated list of PlayerInfoNotify messages at field
 * 2 and an int count at field 3. Its wire layout matches SystemNoticeNotify_68 and
 * SystemNoticeNotify_69 field for field; only the type and contract names differ.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_67")]
  public partial class SystemNoticeNotify_67 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_67() {}
    
    private SystemNotify _parentSystemNoticeNotify_67;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_67", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_67
    {
      get { return _parentSystemNoticeNotify_67; }
      set { _parentSystemNoticeNotify_67 = value; }
    }

    /// <summary>
    /// Entries are appended through the getter in the order received, each as its own
    /// length-delimited message, and an empty list contributes nothing to the encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> playerInfos
    {
      get { return _playerInfos; }
    }

    private int _count;    
    /// <summary>
    /// count is a separate field and is not computed from playerInfos.Count, so the two can
    /// disagree; a zero count is omitted on write.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
