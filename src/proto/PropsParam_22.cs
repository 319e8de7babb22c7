/*
 * Models a protobuf-net message with a nested PropsParam (field 1) and three ints, rate, buffTime
 * and buffId (fields 2 to 4). Each int is optional with a default of zero, so a zero value is
 * omitted when written and reads back as zero. Undeclared fields go to the extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_22")]
  public partial class PropsParam_22 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_22;
    private int _rate;
    private int _buffTime;
    private int _buffId;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_22", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_22
    {
      get { return _parentPropsParam_22; }
      set { _parentPropsParam_22 = value; }
    }

    /// <summary>
    /// TwosComplement writes a plain varint. For example, a rate of 300 takes two bytes after key
    /// 0x10, and any negative value takes ten.
    /// </summary>
    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buffTime
    {
      get { return _buffTime; }
      set { _buffTime = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buffId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }

    /// <summary>
    /// Lets protobuf-net fetch the store for unknown fields, creating it only when createIfMissing
    /// is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
