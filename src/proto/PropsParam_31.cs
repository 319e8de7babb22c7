/*
 * Describes a protobuf-net message with a nested PropsParam (field 1), an int gradeType (3), a
 * repeated int list disableSceneType (4) and an int rate (5). Scalars default to zero and are
 * dropped from the output at that value. The list starts empty and is filled in place on read.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_31")]
  public partial class PropsParam_31 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_31;
    private int _gradeType;
    /// <summary>
    /// The list is not packed. For example, [2, 9] is written as 0x20 0x02 0x20 0x09, with one key
    /// per element, and an empty list writes nothing.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _disableSceneType = new System.Collections.Generic.List<int>();
    private int _rate;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_31", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_31
    {
      get { return _parentPropsParam_31; }
      set { _parentPropsParam_31 = value; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gradeType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int gradeType
    {
      get { return _gradeType; }
      set { _gradeType = value; }
    }

    [ProtoBuf.ProtoMember(4, Name=@"disableSceneType", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> disableSceneType
    {
      get { return _disableSceneType; }
    }

    [System.ComponentModel.DefaultValue(default(int))]
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rate", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
