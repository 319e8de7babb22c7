/*
 * Pairs a varint missionID with a list of ints and is nested inside
 * RandomTollgateInfo.randomTollgateMissionInfos. A zero missionID is not written. The list has no
 * setter, so readers fill it by appending and callers change it with Add, Clear and similar calls.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateMissionInfo")]
  public class RandomTollgateMissionInfo : global::ProtoBuf.IExtensible
  {
    public RandomTollgateMissionInfo() {}
    
    private int _missionID = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionID
    {
      get { return _missionID; }
      set { _missionID = value; }
    }
    /// <summary>
    /// An empty list writes nothing, and on reading it stays empty rather than becoming null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _monsterIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monsterIds
    {
      get { return _monsterIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
