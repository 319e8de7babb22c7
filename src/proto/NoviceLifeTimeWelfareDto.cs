/*
 * Holds an embedded GeneralResponse at tag 1 and four scalar fields: two 64-bit integers and two
 * booleans. Each property is a plain field wrapper. Because no member is required, protobuf-net
 * writes a field only when it differs from its DefaultValue, so zero longs and false flags produce
 * no bytes and read back with the same values.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoviceLifeTimeWelfareDto")]
  public class NoviceLifeTimeWelfareDto : global::ProtoBuf.IExtensible
  {
    public NoviceLifeTimeWelfareDto() {}
    
    private GeneralResponse _parentNoviceLifeTimeWelfareDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNoviceLifeTimeWelfareDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentNoviceLifeTimeWelfareDto
    {
      get { return _parentNoviceLifeTimeWelfareDto; }
      set { _parentNoviceLifeTimeWelfareDto = value; }
    }
    private long _id = default(long);
    /// <summary>
    /// A long with TwosComplement is a plain varint; for example, 300 encodes as the two bytes 0xAC
    /// 0x02, and any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private bool _deposit = default(bool);
    /// <summary>
    /// A bool is written as a one-byte varint after its tag, and only when it is true, since false
    /// equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deposit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool deposit
    {
      get { return _deposit; }
      set { _deposit = value; }
    }
    private bool _received = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"received", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool received
    {
      get { return _received; }
      set { _received = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This member is explicitly implemented, so it can be reached only through an IExtensible
    /// reference. The helper creates the backing store the first time it is needed when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
