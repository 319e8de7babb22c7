/*
 * Carries one int under tag 1 as a varint. protobuf-net skips it when it is zero, so a message
 * holding 0 serializes to no bytes apart from any stored extension fields. A value of 1 encodes as
 * 08 01.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomTollgateTimesNotify")]
  public class RandomTollgateTimesNotify : global::ProtoBuf.IExtensible
  {
    public RandomTollgateTimesNotify() {}
    
    private int _randomTollgateTimes = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"randomTollgateTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomTollgateTimes
    {
      get { return _randomTollgateTimes; }
      set { _randomTollgateTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
