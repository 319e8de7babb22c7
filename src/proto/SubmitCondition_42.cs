/*
 * Defines a protobuf-net message that embeds a SubmitCondition at tag 1 and adds two ZigZag
 * integers, missionId and missionCount, at tags 2 and 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_42")]
  public class SubmitCondition_42 : global::ProtoBuf.IExtensible
  {

    public SubmitCondition_42()
    {
      
    }
        
    /// <summary>
    /// The SubmitCondition is held by composition, not inheritance: this class does not derive from
    /// it, so code needing the SubmitCondition must read this property, which is null unless set or
    /// received.
    /// </summary>
    private SubmitCondition _parentSubmitCondition_42 = default(SubmitCondition);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_42", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SubmitCondition parentSubmitCondition_42
    {
      get { return _parentSubmitCondition_42; }
      set { _parentSubmitCondition_42 = value; }
    }
    
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    
    /// <summary>
    /// A count of 0 is the default and is omitted, so a zero count and a missing one decode
    /// identically.
    /// </summary>
    private int _missionCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int missionCount
    {
      get { return _missionCount; }
      set { _missionCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
