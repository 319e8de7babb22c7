/*
 * Defines the SystemNoticeNotify_5 protobuf contract: a SystemNotify at tag 1, an int sceneId at
 * tag 2, a PlayerInfoNotify at tag 3 and an int equipmentId at tag 4. protobuf-net maps each tag
 * to its private field through the attributed property. It skips null or zero members when
 * writing.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_5")]
  public class SystemNoticeNotify_5 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_5() {}
    
    private SystemNotify _parentSystemNoticeNotify_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_5
    {
      get { return _parentSystemNoticeNotify_5; }
      set { _parentSystemNoticeNotify_5 = value; }
    }
    private int _sceneId = default(int);
    /// <summary>
    /// sceneId is a varint under key byte 16. Because 0 is never sent, a zero sceneId and a missing
    /// one read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private int _equipmentId = default(int);
    /// <summary>
    /// equipmentId is a varint under key byte 32. Negative values are written as ten-byte
    /// two's-complement varints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
