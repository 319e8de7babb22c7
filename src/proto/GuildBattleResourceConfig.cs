/*
 * Defines a protobuf-net message of ten fields numbered 1 to 10: an int id, a string name and
 * eight further ints. Each member has a plain getter and setter over its backing field. Zero or
 * null values match the declared defaults and are omitted when written.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleResourceConfig")]
  public class GuildBattleResourceConfig : global::ProtoBuf.IExtensible
  {
    public GuildBattleResourceConfig() {}
    
    /// <summary>
    /// Field 1 holds the id. An id of 0 is not written, so a reader sees 0 whether the sender sent
    /// 0 or left it unset.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Null is the default. A set name is written as tag byte 18, a length varint, then the UTF-8
    /// bytes.
    /// </summary>
    private string _name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _max = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max
    {
      get { return _max; }
      set { _max = value; }
    }
    /// <summary>
    /// Like the other ints here, interval is a plain varint: 60 takes one byte, and 3600 takes two.
    /// </summary>
    private int _interval = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interval
    {
      get { return _interval; }
      set { _interval = value; }
    }
    private int _slot = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    private int _profit = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int profit
    {
      get { return _profit; }
      set { _profit = value; }
    }
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Field 9 uses tag byte 72 ((9 &lt;&lt; 3) | 0), and field 10 below uses 80. Both still fit in
    /// one tag byte, as every field number up to 15 does.
    /// </summary>
    private int _defenseContribution = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"defenseContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenseContribution
    {
      get { return _defenseContribution; }
      set { _defenseContribution = value; }
    }
    private int _defenseExp = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"defenseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int defenseExp
    {
      get { return _defenseExp; }
      set { _defenseExp = value; }
    }
    /// <summary>
    /// Holds fields outside 1 to 10 that arrive on the wire. It stays null until protobuf-net asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
