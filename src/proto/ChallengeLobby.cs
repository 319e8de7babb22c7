/*
 * Protocol Buffers message combining an embedded GeneralResponse with three optional sub-messages
 * (ChallengeHeroRank, ChallengeInfo, ChallengeList), plus an int and a string. Every field is
 * optional, and protobuf-net omits any member that still equals its DefaultValue. So null
 * sub-messages, a zero topWinStreak and an empty nickname produce no bytes, and a reader gets the
 * same defaults back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeLobby")]
  public partial class ChallengeLobby : IExtensible
  {
    private GeneralResponse _parentChallengeLobby = null;
    /// <summary>
    /// Field numbers 1 to 6 are each member's identity on the wire; renumbering any of them breaks
    /// compatibility with data already encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentChallengeLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentChallengeLobby
    {
      get { return _parentChallengeLobby; }
      set { _parentChallengeLobby = value; }
    }

    private ChallengeHeroRank _heroRank = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="heroRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChallengeHeroRank heroRank
    {
      get { return _heroRank; }
      set { _heroRank = value; }
    }

    private ChallengeInfo _challengeInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="challengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChallengeInfo challengeInfo
    {
      get { return _challengeInfo; }
      set { _challengeInfo = value; }
    }

    private ChallengeList _challengeList = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChallengeList challengeList
    {
      get { return _challengeList; }
      set { _challengeList = value; }
    }

    private int _topWinStreak = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint: small non-negative values take one or two bytes, while
    /// any negative value is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="topWinStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topWinStreak
    {
      get { return _topWinStreak; }
      set { _topWinStreak = value; }
    }

    /// <summary>
    /// Initialized to empty rather than null, so reading a message that lacks field 6 yields "" and
    /// not null.
    /// </summary>
    private string _topWinStreakPlayerNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="topWinStreakPlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topWinStreakPlayerNickName
    {
      get { return _topWinStreakPlayerNickName; }
      set { _topWinStreakPlayerNickName = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
