/*
 * Carries thirteen int members at tags 1 to 14 and one nested GuildPlayerContributionNotify at tag
 * 11, all in one protobuf-net message. Every int defaults to 0 and carries DefaultValue(0), so a
 * value of 0 is left off the wire. A receiver therefore cannot tell an explicit zero from a field
 * the sender never set. Tags follow declaration order.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WealthNotify")]
  public class WealthNotify : global::ProtoBuf.IExtensible
  {
    public WealthNotify() {}
    
    /// <summary>
    /// Tag numbers, not member names, identify fields on the wire. Renumbering any ProtoMember here
    /// breaks decoding of data written with the old numbers, while renaming the property does not.
    /// </summary>
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold
    {
      get { return _gold; }
      set { _gold = value; }
    }
    private int _point = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
    /// <summary>
    /// traceTypeId uses the same int encoding as the members around it. It also appears, with the
    /// same tag 4, in WarehouseItemNotify.
    /// </summary>
    private int _traceTypeId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int traceTypeId
    {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    private int _copper = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
    private int _letter = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"letter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int letter
    {
      get { return _letter; }
      set { _letter = value; }
    }
    private int _white = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"white", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int white
    {
      get { return _white; }
      set { _white = value; }
    }
    private int _yellow = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"yellow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yellow
    {
      get { return _yellow; }
      set { _yellow = value; }
    }
    private int _chivalrous = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chivalrous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chivalrous
    {
      get { return _chivalrous; }
      set { _chivalrous = value; }
    }
    /// <summary>
    /// This is a nested message whose default is null, and null is not written. A reader gets null
    /// whenever the sender left it unset, so callers must check for null before reading its
    /// members.
    /// </summary>
    private GuildPlayerContributionNotify _guildPlayerContribution = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guildPlayerContribution", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GuildPlayerContributionNotify guildPlayerContribution
    {
      get { return _guildPlayerContribution; }
      set { _guildPlayerContribution = value; }
    }
    /// <summary>
    /// These are signed ints written with TwosComplement, which means plain varints. A small
    /// positive value such as 300 takes two bytes after the tag, while any negative value takes
    /// ten.
    /// </summary>
    private int _arrestScore = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arrestScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arrestScore
    {
      get { return _arrestScore; }
      set { _arrestScore = value; }
    }
    private int _bindGold = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bindGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bindGold
    {
      get { return _bindGold; }
      set { _bindGold = value; }
    }
    /// <summary>
    /// This is the last field, at tag 14. A new member needs a tag not already used here, such as
    /// 15. Decoders built without it keep the unknown tag in the extension object instead of
    /// failing.
    /// </summary>
    private int _yinpiao = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"yinpiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yinpiao
    {
      get { return _yinpiao; }
      set { _yinpiao = value; }
    }
    /// <summary>
    /// protobuf-net fills this with any tags the class does not declare. It is created only when
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
