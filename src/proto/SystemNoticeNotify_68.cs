/*
 * Adds to a SystemNotify, nested as field 1, a repeated PlayerInfoNotify list at field 2 and an
 * int count at field 3. The members, numbers and formats are the same as in SystemNoticeNotify_67
 * and SystemNoticeNotify_69, so a change to one layout does not carry over to the others.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_68")]
  public partial class SystemNoticeNotify_68 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_68() {}
    
    private SystemNotify _parentSystemNoticeNotify_68;    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_68", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_68
    {
      get { return _parentSystemNoticeNotify_68; }
      set { _parentSystemNoticeNotify_68 = value; }
    }

    /// <summary>
    /// The readonly list is filled by appending through the getter as entries arrive, each written
    /// as its own length-delimited message; an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerInfoNotify> _playerInfos = new global::System.Collections.Generic.List<PlayerInfoNotify>();
    [global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerInfoNotify> playerInfos
    {
      get { return _playerInfos; }
    }

    private int _count;    
    /// <summary>
    /// count is stored on its own and is not tied to playerInfos.Count by this class, so the two
    /// values can differ; 0 is left off the wire.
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
