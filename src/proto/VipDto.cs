/*
 * Protobuf-net message embedding a GeneralResponse under tag 1, followed by two ints and two
 * optional strings. Zeros and nulls are not written, and a reader restores them as the defaults.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VipDto")]
  public class VipDto : global::ProtoBuf.IExtensible
  {
    public VipDto() {}
    
    private GeneralResponse _parentVipDto = null;
    /// <summary>
    /// Null skips the nested message entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentVipDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentVipDto
    {
      get { return _parentVipDto; }
      set { _parentVipDto = value; }
    }
    private int _vipId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipId
    {
      get { return _vipId; }
      set { _vipId = value; }
    }
    private string _playerId = null;
    /// <summary>
    /// Carried as a string, not an int; null is omitted, while an empty string is still written
    /// with length 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _credit = default(int);
    /// <summary>
    /// TwosComplement varint: a negative amount costs ten bytes, while 150 costs two (0x96 0x01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int credit
    {
      get { return _credit; }
      set { _credit = value; }
    }
    private string _vipPackage = null;
    /// <summary>
    /// Written under key 0x2A as length-delimited text; null is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vipPackage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string vipPackage
    {
      get { return _vipPackage; }
      set { _vipPackage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
