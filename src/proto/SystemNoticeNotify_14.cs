/*
 * Carries a nested SystemNotify at tag 1, two int ids, a nested PlayerInfoNotify and a long id at
 * tags 2 to 5 for protobuf-net. Both nested messages start null and are only written when set, so
 * a reader must expect null there.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_14")]
  public class SystemNoticeNotify_14 : global::ProtoBuf.IExtensible {
    private SystemNotify _parentSystemNoticeNotify_14 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_14
    {
      get { return _parentSystemNoticeNotify_14; }
      set { _parentSystemNoticeNotify_14 = value; }
    }

    /// <summary>
    /// petId and propId are ints sent as plain varints, and 0 is skipped as the default.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }

    private int _propId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }

    /// <summary>
    /// Tag 4. It is null by default.
    /// </summary>
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }

    /// <summary>
    /// A long with TwosComplement. Values up to 127 take one byte, larger ones grow by one byte per
    /// seven bits, and negatives take ten bytes. Unlike the int ids, it holds the full 64-bit
    /// range.
    /// </summary>
    private long _playerPetId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerPetId
    {
      get { return _playerPetId; }
      set { _playerPetId = value; }
    }
    /// <summary>
    /// Keeps unknown fields so that a read followed by a write preserves them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
