/*
 * Pairs a nested PropsParam (field 1) with a repeated MapObjectMessage list (field 2).
 * protobuf-net maps both by tag and keeps undeclared fields in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_21")]
  public partial class PropsParam_21 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_21;
    private readonly System.Collections.Generic.List<MapObjectMessage> _gradeMap = new System.Collections.Generic.List<MapObjectMessage>();
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_21", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_21
    {
      get { return _parentPropsParam_21; }
      set { _parentPropsParam_21 = value; }
    }

    /// <summary>
    /// There is no setter, so callers change the contents through the list itself. Each element is
    /// written as its own length-delimited entry with key 0x12.
    /// </summary>
    [ProtoBuf.ProtoMember(2, Name=@"gradeMap", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MapObjectMessage> gradeMap
    {
      get { return _gradeMap; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
