/*
 * Declares only a nested SkillParam under field 1. When that field is null and no extension data
 * is held, an instance serializes to zero bytes. Undeclared fields met while reading are held in
 * the extension object and written back out.
 */
namespace com.obrevel.xy.proto
{
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"SkillParam_3")]
  public partial class SkillParam_3 : ProtoBuf.IExtensible
  {
    private SkillParam _parentSkillParam_3;
    private ProtoBuf.IExtension extensionObject;

    [System.ComponentModel.DefaultValue(null)]
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_3", DataFormat = ProtoBuf.DataFormat.Default)]
    public SkillParam parentSkillParam_3
    {
      get { return _parentSkillParam_3; }
      set { _parentSkillParam_3 = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
