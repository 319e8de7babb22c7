/*
 * Protobuf-net message for the base acceptance condition: field 1 nests a LogicParamAdapter
 * message and field 2 carries the id. The numbered AcceptCondition_ messages here each nest this
 * one as their own field 1, which forms a chain of parent messages.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition")]
  public class AcceptCondition : global::ProtoBuf.IExtensible
  {
    public AcceptCondition() {}
    
    /// <summary>
    /// Null when absent; protobuf-net writes nothing for a null member.
    /// </summary>
    private LogicParamAdapter _parentAcceptCondition = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public LogicParamAdapter parentAcceptCondition
    {
      get { return _parentAcceptCondition; }
      set { _parentAcceptCondition = value; }
    }
    private int _id = default(int);
    /// <summary>
    /// An id of 0 equals the default and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
