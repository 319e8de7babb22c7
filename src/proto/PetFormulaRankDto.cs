/*
 * Carries one ranking entry as a protobuf-net message: a nested GeneralResponse under tag 1, two
 * strings for the player, and grade, amount and reincarnateId as varints. A field equal to its
 * declared default is not written, so the receiver sees a zero amount and an absent amount as the
 * same thing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="PetFormulaRankDto")]
  public class PetFormulaRankDto : IExtensible
  {
    /// <summary>
    /// Null by default. A null value is skipped when writing, and when reading, the nested message
    /// is built only if tag 1 is present.
    /// </summary>
    private GeneralResponse _parentPetFormulaRankDto;
    private string _playerId = string.Empty;
    private string _nickname = string.Empty;
    private int _grade;
    private int _amount;
    private int _reincarnateId;
    /// <summary>
    /// Keeps tags this class does not declare, so they survive a read-then-write round trip.
    /// </summary>
    private IExtension extensionObject;
    
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name="parentPetFormulaRankDto", DataFormat = DataFormat.Default)]
    public GeneralResponse parentPetFormulaRankDto
    {
      get { return this._parentPetFormulaRankDto; }
      set { this._parentPetFormulaRankDto = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = DataFormat.Default)]
    public string playerId
    {
      get { return this._playerId; }
      set { this._playerId = value; }
    }
    
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name="nickname", DataFormat = DataFormat.Default)]
    public string nickname
    {
      get { return this._nickname; }
      set { this._nickname = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
    public int grade
    {
      get { return this._grade; }
      set { this._grade = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name="amount", DataFormat = DataFormat.TwosComplement)]
    public int amount
    {
      get { return this._amount; }
      set { this._amount = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name="reincarnateId", DataFormat = DataFormat.TwosComplement)]
    public int reincarnateId
    {
      get { return this._reincarnateId; }
      set { this._reincarnateId = value; }
    }
    
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
