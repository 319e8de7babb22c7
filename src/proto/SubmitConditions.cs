/*
 * Protobuf-net contract wrapping one repeated list of GameObjectTypedMessage entries at tag 1,
 * with no other members. The list is readonly and getter-only, so it is never null. An empty list
 * writes nothing, and decoded entries are appended in wire order.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitConditions")]
  public class SubmitConditions : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly System.Collections.Generic.List<GameObjectTypedMessage> _submitConditionArray = new System.Collections.Generic.List<GameObjectTypedMessage>();

    public SubmitConditions() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, Name=@"submitConditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameObjectTypedMessage> submitConditionArray
    {
      get { return _submitConditionArray; }
    }
  }
}
