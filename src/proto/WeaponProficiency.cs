/*
 * Describes a protobuf-net message with scalar ints id, weaponTypeId and iconId, a repeated string
 * property, four repeated int lists, the strings desc, openTips and name, and a bool open. Lists
 * are filled in place while reading, and default-valued scalars and strings are omitted when
 * writing. Undeclared tags are saved in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WeaponProficiency")]
    public class WeaponProficiency : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _weaponTypeId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weaponTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weaponTypeId
        {
            get { return _weaponTypeId; }
            set { _weaponTypeId = value; }
        }

        /// <summary>
        /// Readonly list with only a getter, so protobuf-net appends each decoded string here. Each
        /// string is written as its own length-prefixed entry under key 0x1A.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _property = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(3, Name=@"property", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> property
        {
            get { return _property; }
        }

        /// <summary>
        /// skillLv, skillId, expLv and exp are four independent lists. Nothing in this class keeps
        /// them the same length or ties index i of one to index i of another.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillLv = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"skillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillLv
        {
            get { return _skillLv; }
        }

        /// <summary>
        /// The list is not packed, so [10, 20] goes out as 0x28 0x0A 0x28 0x14, with one key per
        /// element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillId
        {
            get { return _skillId; }
        }

        private readonly global::System.Collections.Generic.List<int> _expLv = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"expLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> expLv
        {
            get { return _expLv; }
        }

        /// <summary>
        /// Reading into an instance that already has entries appends to them, so an existing [5]
        /// plus [7] from the wire becomes [5, 7].
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _exp = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> exp
        {
            get { return _exp; }
        }

        private int _iconId = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        private string _desc = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// openTips and desc start as empty strings, matching their DefaultValue. They are omitted
        /// when empty and read back as empty when absent.
        /// </summary>
        private string _openTips = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"openTips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string openTips
        {
            get { return _openTips; }
            set { _openTips = value; }
        }

        /// <summary>
        /// false is the default and is not written. true goes out as key 0x58 followed by the
        /// varint 1.
        /// </summary>
        private bool _open = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

        /// <summary>
        /// Tag 12 uses key byte 0x62, followed by the UTF-8 length and bytes of the name.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Keeps tags this contract does not declare, so re-serializing a message from a peer with
        /// more fields preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
