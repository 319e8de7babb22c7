/*
 * Adds a rate, held as a string rather than a number, to a SkillParam nested under tag 1, making a
 * two-field protobuf-net message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SkillParam_65")]
  public class SkillParam_65 : IExtensible
  {
    private SkillParam _parentSkillParam_65;
    /// <summary>
    /// Starts empty to match DefaultValue(""), so an unset rate is not written and an absent one
    /// reads back as an empty string.
    /// </summary>
    private string _rate = string.Empty;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSkillParam_65", DataFormat = DataFormat.Default)]
    public SkillParam parentSkillParam_65
    {
      get { return this._parentSkillParam_65; }
      set { this._parentSkillParam_65 = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name="rate", DataFormat = DataFormat.Default)]
    public string rate
    {
      get { return this._rate; }
      set { this._rate = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
