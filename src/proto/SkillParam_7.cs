/*
 * Describes a protobuf message holding a formula as text, an integer rate and a nested SkillParam.
 * Unlike most siblings, this one places the parent SkillParam at field 3 rather than field 1; only
 * the tag numbers decide the wire layout, so they have to stay as they are.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_7")]
  public class SkillParam_7 : global::ProtoBuf.IExtensible
  {
    public SkillParam_7() {}
    
    private string _formula = null;
    /// <summary>
    /// Kept as text and not parsed by this class; null is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private int _rate = default(int);
    /// <summary>
    /// A zero rate is omitted, and a negative one takes ten bytes as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private SkillParam _parentSkillParam_7 = null;
    /// <summary>
    /// Tag 3 is what readers match on, regardless of where the property sits in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_7
    {
      get { return _parentSkillParam_7; }
      set { _parentSkillParam_7 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
