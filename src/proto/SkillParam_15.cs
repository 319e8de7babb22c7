/*
 * Defines the protobuf-net message SkillParam_15: two rate values kept as text, a nested
 * SkillParam at tag 3 and a vocation number at tag 4. Every field is optional. A field holding its
 * default (empty string, null or zero) is left out on write, so a reader cannot tell it from one
 * never set.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_15")]
  public partial class SkillParam_15 : global::ProtoBuf.IExtensible
  {
    public SkillParam_15() {}
    
    /// <summary>
    /// Starts as an empty string rather than null, so reading a message without tag 1 still yields
    /// a usable string.
    /// </summary>
    private string _rate1 = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rate1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rate1
    {
      get { return _rate1; }
      set { _rate1 = value; }
    }
    private string _rate2 = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rate2
    {
      get { return _rate2; }
      set { _rate2 = value; }
    }
    private SkillParam _parentSkillParam_15 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_15
    {
      get { return _parentSkillParam_15; }
      set { _parentSkillParam_15 = value; }
    }
    private int _vocation = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vocation
    {
      get { return _vocation; }
      set { _vocation = value; }
    }
    /// <summary>
    /// Backing store for unknown tags. It is created only when protobuf-net asks with
    /// createIfMissing true, so it stays null for messages with no extra fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
