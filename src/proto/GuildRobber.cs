/*
 * Defines a protobuf-net message with an int id, two repeated int lists (sceneId and monsterIds)
 * and two more ints (serveGrade and singleCount), numbered 1 to 5. The lists are readonly and
 * filled in place, while the ints go through plain setters.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRobber")]
  public class GuildRobber : global::ProtoBuf.IExtensible
  {
    public GuildRobber() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// No IsPacked is set, so each element is written with its own tag: [7, 9] becomes bytes 16, 7,
    /// 16, 9. Because the list is readonly, reading appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sceneId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sceneId
    {
      get { return _sceneId; }
    }
    private int _serveGrade = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serveGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serveGrade
    {
      get { return _serveGrade; }
      set { _serveGrade = value; }
    }
    /// <summary>
    /// singleCount is a plain varint, and a value of 0 equals the default and is omitted.
    /// </summary>
    private int _singleCount = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"singleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int singleCount
    {
      get { return _singleCount; }
      set { _singleCount = value; }
    }
    /// <summary>
    /// monsterIds follows the same unpacked layout under tag byte 40 ((5 &lt;&lt; 3) | 0), and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterIds
    {
      get { return _monsterIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
