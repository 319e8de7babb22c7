/*
 * Defines the SystemNoticeNotify_3 protobuf contract, made up of three nested values: a
 * SystemNotify at tag 1, an EquipmentDto at tag 2 and a PlayerInfoNotify at tag 3. Each is
 * optional and skipped when null. Fields that protobuf-net does not recognise are preserved in the
 * extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_3")]
  public class SystemNoticeNotify_3 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_3() {}
    
    private SystemNotify _parentSystemNoticeNotify_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SystemNotify parentSystemNoticeNotify_3
    {
      get { return _parentSystemNoticeNotify_3; }
      set { _parentSystemNoticeNotify_3 = value; }
    }
    private EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Tag numbers are fixed per contract, so playerInfo here is tag 3 (key byte 26), because tag 2
    /// already holds equipmentDto. Renumbering it would break peers that use the existing
    /// numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
