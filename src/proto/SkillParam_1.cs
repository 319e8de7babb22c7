/*
 * Wraps a SkillParam under field 1 and declares nothing else. On the wire, that field is either
 * absent or a single length-delimited entry with key 0x0A. Any other fields read are kept in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"SkillParam_1")]
  public partial class SkillParam_1 : ProtoBuf.IExtensible
  {
    private SkillParam _parentSkillParam_1;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_1", DataFormat = ProtoBuf.DataFormat.Default)]
    public SkillParam parentSkillParam_1
    {
      get { return _parentSkillParam_1; }
      set { _parentSkillParam_1 = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
