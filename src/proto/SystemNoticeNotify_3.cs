namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_3")]
  public class SystemNoticeNotify_3 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_3() {}
    
    private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_3
    {
      get { return _parentSystemNoticeNotify_3; }
      set { _parentSystemNoticeNotify_3 = value; }
    }
    private global::com.obrevel.xy.proto.EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private global::com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
