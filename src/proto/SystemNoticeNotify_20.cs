/*
 * Sends a SystemNotify message in tag 1 with player info, a boss grade, a monster id, and an item
 * id and count, all optional, via protobuf-net. Integer members use varint encoding and are
 * dropped when 0, so a reader gets 0 for anything unset.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_20")]
  public class SystemNoticeNotify_20 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_20() {}
    
    private SystemNotify _parentSystemNoticeNotify_20 = null;
    /// <summary>
    /// The parent is a nested length-delimited message under key 0x0A. If it is null, the notify
    /// carries only its own fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_20
    {
      get { return _parentSystemNoticeNotify_20; }
      set { _parentSystemNoticeNotify_20 = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _bossGrade = default(int);
    /// <summary>
    /// bossGrade uses key 0x18. A grade of 3 encodes as the two bytes 0x18 0x03, and a grade of 0
    /// as nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossGrade
    {
      get { return _bossGrade; }
      set { _bossGrade = value; }
    }
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// itemId (tag 5, key 0x28) and itemCount (tag 6, key 0x30) are independent. Sending an id with
    /// a count of 0 leaves tag 6 out entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Holds tags not declared here so they survive a deserialize-serialize cycle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
