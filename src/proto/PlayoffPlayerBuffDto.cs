/*
 * Describes a playoff player's state for protobuf-net: a long id, a lose counter, a battle score,
 * an opponent name, bye and weedOut flags, a team number and a long nextBegin value. Tags run from
 * 2 to 9, so no member exists for tag 1, and anything sent under that tag lands in the extension
 * object.
 */
using System;
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayoffPlayerBuffDto")]
  public class PlayoffPlayerBuffDto : global::ProtoBuf.IExtensible
  {
    public PlayoffPlayerBuffDto() {}
    
    /// <summary>
    /// A long encoded as a varint: values under 128 take one byte after the tag, while large or
    /// negative ids take up to ten.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _lose = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lose
    {
      get { return _lose; }
      set { _lose = value; }
    }
    private int _battleScore = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleScore
    {
      get { return _battleScore; }
      set { _battleScore = value; }
    }
    /// <summary>
    /// Empty by default, and omitted from the output when empty.
    /// </summary>
    private string _opponentName = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"opponentName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opponentName
    {
      get { return _opponentName; }
      set { _opponentName = value; }
    }
    /// <summary>
    /// This flag and weedOut both default to false and are omitted when false, so after a read an
    /// absent flag and false are the same.
    /// </summary>
    private bool _bye = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bye", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bye
    {
      get { return _bye; }
      set { _bye = value; }
    }
    /// <summary>
    /// 0 is omitted on write and reads back as 0, so a team number of 0 cannot be sent as a value
    /// distinct from unset.
    /// </summary>
    private int _teamNo = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"teamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamNo
    {
      get { return _teamNo; }
      set { _teamNo = value; }
    }
    /// <summary>
    /// Stored as a long, with no unit or epoch fixed by this class; 0 is the default and is not
    /// written.
    /// </summary>
    private long _nextBegin = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nextBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextBegin
    {
      get { return _nextBegin; }
      set { _nextBegin = value; }
    }
    private bool _weedOut = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"weedOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool weedOut
    {
      get { return _weedOut; }
      set { _weedOut = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
