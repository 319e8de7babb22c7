/*
 * Defines a protobuf-net message holding an id, a repeated list of equipment ids and a weapon star
 * id. All the integers use ZigZag encoding, and the list is written as repeated tag-2 entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"ShortEquipmentUpdateDto")]
    public class ShortEquipmentUpdateDto : global::ProtoBuf.IExtensible
    {

        private long _id;

        /// <summary>
        /// The reference is read-only and created up front, so callers fill it with Add rather than
        /// assigning a new list. Deserializing appends received values to whatever the list already
        /// holds.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _addEquipmentIds = new System.Collections.Generic.List<int>();

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Each element is ZigZag-encoded on its own. Since no packed option is set, every value
        /// carries its own tag-2 key on the wire.
        /// </summary>
        [ProtoMember(2, Name = @"addEquipmentIds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> addEquipmentIds
        {
            get { return _addEquipmentIds; }
        }



        /// <summary>
        /// Uses tag 4. Tag numbers, not declaration order, decide the wire layout, so changing one
        /// breaks compatibility with peers that use this contract.
        /// </summary>
        private int _weaponStarId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weaponStarId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int weaponStarId
        {
            get { return _weaponStarId; }
            set { _weaponStarId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
