/*
 * Combines a CycleSubmitCondition message with an NPC id and a talk count, exchanged through
 * protobuf-net with every member optional.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_51")]
  public class SubmitCondition_51 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_51() {}
    
    private CycleSubmitCondition _parentSubmitCondition_51 = null;
    /// <summary>
    /// The setter stores the reference it is given, so a parent object assigned here is shared with
    /// every other holder of that instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_51", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_51
    {
      get { return _parentSubmitCondition_51; }
      set { _parentSubmitCondition_51 = value; }
    }
    private int _npcId = default(int);
    /// <summary>
    /// npcId is varint-encoded under key 0x10 and is omitted when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private int _talkCount = default(int);
    /// <summary>
    /// A talkCount of 0 is dropped on write and read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"talkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talkCount
    {
      get { return _talkCount; }
      set { _talkCount = value; }
    }
    /// <summary>
    /// Extension store for unrecognised tags, created only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
