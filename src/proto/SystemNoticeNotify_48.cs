/*
 * Defines the SystemNoticeNotify_48 protobuf contract: a SystemNotify at tag 1, npcMonsterId at
 * tag 2, a PlayerInfoNotify at tag 3, itemId at tag 4 and curTowerLayer at tag 5. Its tags 1 to 4
 * match the _40 notice, with one extra int at tag 5. protobuf-net omits every member still at its
 * null or zero default.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_48")]
  public class SystemNoticeNotify_48 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_48() {}
    
    private SystemNotify _parentSystemNoticeNotify_48 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_48", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_48
    {
      get { return _parentSystemNoticeNotify_48; }
      set { _parentSystemNoticeNotify_48 = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// npcMonsterId uses key byte 16 (tag 2, wire type 0).
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _itemId = default(int);
    /// <summary>
    /// itemId uses key byte 32 (tag 4, wire type 0). A zero itemId is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _curTowerLayer = default(int);
    /// <summary>
    /// curTowerLayer is a varint under key byte 40 (tag 5, wire type 0). A value of 12 encodes as
    /// 40, 12, and a peer that knows only tags 1 to 4 would keep this field as an unknown
    /// extension.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curTowerLayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curTowerLayer
    {
      get { return _curTowerLayer; }
      set { _curTowerLayer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
