/*
 * Carries a nested PropsParam (field 1) and three optional ints, buffTime, buffId and grade
 * (fields 2 to 4), for protobuf-net. A value of zero matches the declared default and is skipped
 * on write, so after a read a zero value and an absent one look the same.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_33")]
  public partial class PropsParam_33 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_33;
    /// <summary>
    /// The keys for fields 2, 3 and 4 are 0x10, 0x18 and 0x20. For example, a buffTime of 60 is
    /// written as 0x10 0x3C.
    /// </summary>
    private int _buffTime;
    private int _buffId;
    private int _grade;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_33", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_33
    {
      get { return _parentPropsParam_33; }
      set { _parentPropsParam_33 = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buffTime
    {
      get { return _buffTime; }
      set { _buffTime = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// Returns the store for unknown fields, creating it only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
