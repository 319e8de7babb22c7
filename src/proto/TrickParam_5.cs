/*
 * Declares a protobuf-net message holding a nested TrickParam in field 1 and a repeated int list
 * in field 2.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrickParam_5")]
    public class TrickParam_5 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.TrickParam _parentTrickParam_5;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentTrickParam_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.TrickParam parentTrickParam_5
        {
            get { return _parentTrickParam_5; }
            set { _parentTrickParam_5 = value; }
        }

        /// <summary>
        /// The list is read-only and created once, so decoding appends to whatever it already
        /// holds. Elements are written unpacked, one 0x10 key each, and their order is kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _triggerTrickType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"triggerTrickType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> triggerTrickType
        {
            get { return _triggerTrickType; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
