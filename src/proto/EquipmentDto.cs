/*
 * Describes one piece of equipment as a protobuf-net message: an int equipment id and bind type, a
 * string unique id, and two optional embedded messages, a GeneralResponse under tag 1 and an
 * EquipmentExtraDto under tag 3. Each member is skipped on write while it holds its default, and
 * unknown tags go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"EquipmentDto")]
    public class EquipmentDto : IExtensible
    {
        /// <summary>
        /// Null unless assigned or read; an embedded message is written only when it is not null,
        /// so an absent one reads back as null.
        /// </summary>
        private GeneralResponse _parentEquipmentDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentEquipmentDto
        {
            get { return _parentEquipmentDto; }
            set { _parentEquipmentDto = value; }
        }

        /// <summary>
        /// Empty by default and left off the wire when empty, so after reading, test it against the
        /// empty string rather than against null.
        /// </summary>
        private string _uniqueId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string uniqueId
        {
            get { return _uniqueId; }
            set { _uniqueId = value; }
        }

        /// <summary>
        /// Reads into a full EquipmentExtraDto whose own nested messages follow the same optional
        /// rules, so each level below needs its own null check.
        /// </summary>
        private EquipmentExtraDto _equipmentExtraDto = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EquipmentExtraDto equipmentExtraDto
        {
            get { return _equipmentExtraDto; }
            set { _equipmentExtraDto = value; }
        }

        private int _equipmentId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }

        /// <summary>
        /// Any int is accepted and sent as a varint; 0 is the default and is omitted.
        /// </summary>
        private int _bindType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bindType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bindType
        {
            get { return _bindType; }
            set { _bindType = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
