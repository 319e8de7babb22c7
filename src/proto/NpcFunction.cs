/*
 * Defines a standalone protobuf-net message with contiguous tags 1 to 7: three integers and four
 * strings, and no nested message. Each string starts as "" to match its DefaultValue, so an empty
 * string is not written and cannot be told apart on read from an absent tag.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcFunction")]
    public partial class NpcFunction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 varint; 0 is the default and is omitted on write, so an id of 0 looks the same as
        /// no id at all.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// Initialized to string.Empty so a read that lacks tag 2 leaves "" instead of null; the
        /// other string fields follow the same rule.
        /// </summary>
        private string _description = string.Empty;
        private int _param = default(int);
        private string _name = string.Empty;
        private int _type = default(int);
        /// <summary>
        /// Written as a length-prefixed UTF-8 string under tag 6; "" is skipped.
        /// </summary>
        private string _extraParam = string.Empty;
        private string _icon = string.Empty;
        /// <summary>
        /// Unknown-field storage that protobuf-net fills through GetExtensionObject; null until
        /// first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int param
        {
            get { return _param; }
            set { _param = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extraParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string extraParam
        {
            get { return _extraParam; }
            set { _extraParam = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Explicit interface member; createIfMissing true allocates the store into extensionObject
        /// through the ref, while false may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
