/*
 * Acceptance condition message with a props id, nesting the base condition as field 1. The parent
 * is null until it is set or read from the wire.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_4")]
  public class AcceptCondition_4 : global::ProtoBuf.IExtensible
  {
    public AcceptCondition_4() {}
    
    private AcceptCondition _parentAcceptCondition_4 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AcceptCondition parentAcceptCondition_4
    {
      get { return _parentAcceptCondition_4; }
      set { _parentAcceptCondition_4 = value; }
    }
    private int _propsId = default(int);
    /// <summary>
    /// Field 2. A propsId of 0 equals the default and is skipped on write, so 0 and absent read
    /// back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
