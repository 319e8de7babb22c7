/*
 * Bundles a nested GeneralResponse (tag 1), an int stage, a long nextTime and a repeated list of
 * ValiantGuildDto entries (tag 4) into one protobuf-net message. Scalars equal to zero are not
 * written. The list is written as one tag-4 field per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="ValiantGuildBattleDto")]
  public class ValiantGuildBattleDto : IExtensible
  {
    private GeneralResponse _parentValiantGuildBattleDto;
    /// <summary>
    /// A stage of 0 equals the default and is left out, so on the wire it looks the same as an
    /// unset stage.
    /// </summary>
    private int _stage;
    private long _nextTime;
    /// <summary>
    /// Get-only and never null. Deserializing appends to it, so a reused instance keeps any earlier
    /// entries.
    /// </summary>
    private readonly List<ValiantGuildDto> _vgDtos = new List<ValiantGuildDto>();
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentValiantGuildBattleDto", DataFormat = DataFormat.Default)]
    public GeneralResponse parentValiantGuildBattleDto
    {
      get { return this._parentValiantGuildBattleDto; }
      set { this._parentValiantGuildBattleDto = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name="stage", DataFormat = DataFormat.TwosComplement)]
    public int stage
    {
      get { return this._stage; }
      set { this._stage = value; }
    }
    
    [DefaultValue(default(long))]
    [ProtoMember(3, IsRequired = false, Name="nextTime", DataFormat = DataFormat.TwosComplement)]
    public long nextTime
    {
      get { return this._nextTime; }
      set { this._nextTime = value; }
    }
    
    [ProtoMember(4, Name="vgDtos", DataFormat = DataFormat.Default)]
    public List<ValiantGuildDto> vgDtos
    {
      get { return this._vgDtos; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
