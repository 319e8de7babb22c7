/*
 * Wraps one optional nested SkillParam message at tag 1 for protobuf-net. When it is null nothing
 * is written, and unrecognized fields read from the wire are kept in the lazily created extension
 * object.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"DefaultSkillParam")]
  public class DefaultSkillParam : IExtensible
  {
    
    private SkillParam _parentDefaultSkillParam = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentDefaultSkillParam", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SkillParam parentDefaultSkillParam
    {
      get { return _parentDefaultSkillParam; }
      set { _parentDefaultSkillParam = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
