/*
 * Defines a protobuf-net message with two int fields, four free-text strings and two repeated
 * string lists, tagged 1 to 4 and 31 to 36. The string fields start as string.Empty, which matches
 * their DefaultValue, so an untouched instance writes none of them. The two lists are read-only
 * references that the serializer fills in place.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Job")]
    public partial class Job : global::ProtoBuf.IExtensible
    {
        public Job() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _skillSeries;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skillSeries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillSeries
        {
            get { return _skillSeries; }
            set { _skillSeries = value; }
        }

        private string _name = string.Empty;
        /// <summary>
        /// Setting name to null is allowed, but a null string is not written. A fresh instance
        /// decoded from that output therefore holds string.Empty from the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _description = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _allocate = string.Empty;
        /// <summary>
        /// Tags above 15 need a two-byte key. Tag 31 with the length-delimited wire type gives (31
        /// &lt;&lt; 3) | 2 = 250, which exceeds 127 and so spills into a second varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"allocate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string allocate
        {
            get { return _allocate; }
            set { _allocate = value; }
        }

        private readonly global::System.Collections.Generic.List<string> _recommend = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Each string in the list is written as its own tag-33 field, in list order. Decoding into
        /// an existing instance appends to whatever the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> recommend
        {
            get { return _recommend; }
        }

        private readonly global::System.Collections.Generic.List<string> _recommendDesc = new global::System.Collections.Generic.List<string>();
        /// <summary>
        /// Nothing in this class keeps recommend and recommendDesc the same length or aligned by
        /// index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"recommendDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> recommendDesc
        {
            get { return _recommendDesc; }
        }

        private string _viewSkills = string.Empty;
        /// <summary>
        /// No member uses tag 32, so a field with that tag in incoming data is kept only in the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"viewSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string viewSkills
        {
            get { return _viewSkills; }
            set { _viewSkills = value; }
        }

        private string _difficulty = string.Empty;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"difficulty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string difficulty
        {
            get { return _difficulty; }
            set { _difficulty = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
