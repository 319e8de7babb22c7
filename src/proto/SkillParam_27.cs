/*
 * Extends a shared SkillParam message with a formula string, three repeated lists and a vocation.
 * It does this by nesting the SkillParam under tag 1 rather than by inheriting from it.
 * protobuf-net reads and writes each field by its tag. The lists are exposed only through getters,
 * so the serializer fills them in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SkillParam_27")]
  public class SkillParam_27 : IExtensible
  {
    private SkillParam _parentSkillParam_27;
    private string _formula = string.Empty;
    /// <summary>
    /// Readonly and never null. Deserialization appends each incoming element to this list, so
    /// reading into an instance that already holds items adds to them instead of replacing them. A
    /// reused instance needs a Clear first if it should hold only the new set.
    /// </summary>
    private readonly List<int> _buffIds = new List<int>();
    private readonly List<string> _effects = new List<string>();
    private readonly List<string> _rounds = new List<string>();
    private int _vocation;
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentSkillParam_27", DataFormat = DataFormat.Default)]
    public SkillParam parentSkillParam_27
    {
      get { return this._parentSkillParam_27; }
      set { this._parentSkillParam_27 = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name="formula", DataFormat = DataFormat.Default)]
    public string formula
    {
      get { return this._formula; }
      set { this._formula = value; }
    }
    
    [ProtoMember(3, Name="buffIds", DataFormat = DataFormat.TwosComplement)]
    public List<int> buffIds
    {
      get { return this._buffIds; }
    }
    
    [ProtoMember(4, Name="effects", DataFormat = DataFormat.Default)]
    public List<string> effects
    {
      get { return this._effects; }
    }
    
    [ProtoMember(5, Name="rounds", DataFormat = DataFormat.Default)]
    public List<string> rounds
    {
      get { return this._rounds; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name="vocation", DataFormat = DataFormat.TwosComplement)]
    public int vocation
    {
      get { return this._vocation; }
      set { this._vocation = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
