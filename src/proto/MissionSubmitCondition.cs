/*
 * Declares a protobuf-net message with no fields of its own. Any field read into it is unknown to
 * the class, so it lands in the lazily created extension object and is written back out as it came
 * in.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MissionSubmitCondition")]
  public class MissionSubmitCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
