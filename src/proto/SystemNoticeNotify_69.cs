/*
 * Adds to a SystemNotify, nested as field 1, a repeated PlayerInfoNotify list at field 2 and an
 * int count at field 3. Its encoding lines up with SystemNoticeNotify_67 and
 * SystemNoticeNotify_68, so bytes written as one decode cleanly as another.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_69")]
  public partial class SystemNoticeNotify_69 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_69() {}
    
    private SystemNotify _parentSystemNoticeNotify_69;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_69", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_69
    {
      get { return _parentSystemNoticeNotify_69; }
      set { _parentSystemNoticeNotify_69 = value; }
    }

    /// <summary>
    /// Decoding appends each received PlayerInfoNotify to this list in wire order, and each entry
    /// is encoded as its own length-delimited message; an empty list adds nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> playerInfos
    {
      get { return _playerInfos; }
    }

    private int _count;    
    /// <summary>
    /// count travels independently of playerInfos and is never recomputed from the list, so a
    /// reader must not assume it equals playerInfos.Count; a zero is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
