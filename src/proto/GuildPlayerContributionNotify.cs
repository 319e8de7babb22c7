/*
 * Carries one player's id, three int contribution counters and a nested GeneralResponse for
 * protobuf-net. Tag numbers, not declaration order, tie each property to the wire. So playerId is
 * tag 4 even though it comes first here, and the counters take tags 1 to 3. Zero counters and an
 * empty id are skipped on write.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerContributionNotify")]
  public class GuildPlayerContributionNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Bound to tag 4. Renumbering any tag here breaks reading data that was written with the old
    /// numbers.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// TwosComplement writes plain varints: 500 takes two bytes, while a negative value such as -1
    /// takes ten.
    /// </summary>
    private int _dayContribution = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dayContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayContribution
    {
      get { return _dayContribution; }
      set { _dayContribution = value; }
    }

    private int _weekContribution = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekContribution
    {
      get { return _weekContribution; }
      set { _weekContribution = value; }
    }

    private int _contributionTotal = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contributionTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contributionTotal
    {
      get { return _contributionTotal; }
      set { _contributionTotal = value; }
    }

    /// <summary>
    /// Tag 5. It is null by default and is then not written.
    /// </summary>
    private GeneralResponse _parentGuildPlayerContributionNotify = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"parentGuildPlayerContributionNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentGuildPlayerContributionNotify
    {
      get { return _parentGuildPlayerContributionNotify; }
      set { _parentGuildPlayerContributionNotify = value; }
    }
    /// <summary>
    /// Retains unknown fields between a read and a write, and is created only on request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
