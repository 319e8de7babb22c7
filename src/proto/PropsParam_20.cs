/*
 * Pairs a nested PropsParam (field 1) with a repeated list of MapObjectMessage entries (field 2)
 * for protobuf-net. Fields the contract does not declare are kept in the extension object, so they
 * survive a read followed by a write.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"PropsParam_20")]
  public partial class PropsParam_20 : ProtoBuf.IExtensible
  {
    private PropsParam _parentPropsParam_20;
    /// <summary>
    /// Read-only and created up front, so gradeMap is never null. Deserializing adds entries to
    /// this same list instead of replacing it.
    /// </summary>
    private readonly System.Collections.Generic.List<MapObjectMessage> _gradeMap = new System.Collections.Generic.List<MapObjectMessage>();
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_20", DataFormat = ProtoBuf.DataFormat.Default)]
    public PropsParam parentPropsParam_20
    {
      get { return _parentPropsParam_20; }
      set { _parentPropsParam_20 = value; }
    }

    [ProtoBuf.ProtoMember(2, Name=@"gradeMap", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<MapObjectMessage> gradeMap
    {
      get { return _gradeMap; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
