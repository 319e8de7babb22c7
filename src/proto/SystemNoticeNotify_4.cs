/*
 * Defines the SystemNoticeNotify_4 protobuf contract: a SystemNotify at tag 1, ints petId and
 * sceneId at tags 2 and 3, and a PlayerInfoNotify at tag 4. Scalars default to 0 and references to
 * null, and protobuf-net omits members at those defaults when writing. Unknown tags are kept for
 * round-tripping.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_4")]
  public class SystemNoticeNotify_4 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_4() {}
    
    private SystemNotify _parentSystemNoticeNotify_4 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_4
    {
      get { return _parentSystemNoticeNotify_4; }
      set { _parentSystemNoticeNotify_4 = value; }
    }
    private int _petId = default(int);
    /// <summary>
    /// petId uses key byte 16 (tag 2, wire type 0). For example, 7 encodes as 16, 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// sceneId uses key byte 24. A zero sceneId is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Here playerInfo sits at tag 4, so its key byte is 34 (tag 4, wire type 2). Peers must agree
    /// on this number rather than on the property name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
