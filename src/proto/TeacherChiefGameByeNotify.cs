/*
 * Defines a protobuf-net message with no declared fields, so a fresh instance serializes to zero
 * bytes and all incoming tags are held in extensionObject.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeacherChiefGameByeNotify")]
    public class TeacherChiefGameByeNotify : global::ProtoBuf.IExtensible
    {


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
