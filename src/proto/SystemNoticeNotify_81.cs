/*
 * Describes a protobuf-net message with four optional members: a nested SystemNotify (tag 1),
 * scenenId (tag 2), a nested PlayerInfoNotify (tag 3) and monsterId (tag 4). The scalars are
 * varints and the nested members are length-prefixed blocks.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_81")]
  public class SystemNoticeNotify_81 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_81() {}
    
    private SystemNotify _parentSystemNoticeNotify_81 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_81", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_81
    {
      get { return _parentSystemNoticeNotify_81; }
      set { _parentSystemNoticeNotify_81 = value; }
    }
    /// <summary>
    /// An id of 0 is indistinguishable from an absent one, because 0 equals DefaultValue and
    /// protobuf-net does not write it.
    /// </summary>
    private int _scenenId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"scenenId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scenenId
    {
      get { return _scenenId; }
      set { _scenenId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Tag 4 keeps its key to one byte, (4 &lt;&lt; 3) | 0 = 32. Tags up to 15 fit in a single key
    /// byte, so each member numbered past 15 costs an extra byte.
    /// </summary>
    private int _monsterId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int monsterId
    {
      get { return _monsterId; }
      set { _monsterId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
