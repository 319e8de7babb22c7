/*
 * Represents one row of a ranking as a flat protobuf-net message under tags 1–6. Rank, score and
 * reincarnateId are varints; playerId, nickname and jobName are strings. Every field is optional,
 * and any field equal to its default (0 or empty) is skipped when writing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name="SuperEliteRankDto")]
  public class SuperEliteRankDto : IExtensible
  {
    /// <summary>
    /// A rank of 0 matches the DefaultValue, so it is not written and the receiver cannot tell it
    /// apart from a missing rank.
    /// </summary>
    private int _rank;
    private string _playerId = string.Empty;
    private string _nickname = string.Empty;
    private string _jobName = string.Empty;
    private int _score;
    private int _reincarnateId;
    /// <summary>
    /// Stores fields found while reading whose tags lie outside 1–6, so they round-trip unchanged.
    /// </summary>
    private IExtension extensionObject;
    
    [DefaultValue(0)]
    [ProtoMember(1, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement)]
    public int rank
    {
      get { return this._rank; }
      set { this._rank = value; }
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
    
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name="jobName", DataFormat = DataFormat.Default)]
    public string jobName
    {
      get { return this._jobName; }
      set { this._jobName = value; }
    }
    
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name="score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return this._score; }
      set { this._score = value; }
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
