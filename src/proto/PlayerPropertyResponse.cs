/*
 * Builds a protobuf-net response from a nested GeneralResponse, three int values and a repeated
 * list of PlayerPropertySchemeDto entries. The class only carries data. Nothing here checks that
 * allcount matches the list size or that curScheme names an entry in schemes.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPropertyResponse")]
    public partial class PlayerPropertyResponse : global::ProtoBuf.IExtensible
    {
        public PlayerPropertyResponse() {}

        private GeneralResponse _parentPlayerPropertyResponse = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerPropertyResponse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerPropertyResponse
        {
            get { return _parentPlayerPropertyResponse; }
            set { _parentPlayerPropertyResponse = value; }
        }

        private int _curScheme;
        /// <summary>
        /// Stored as a varint. A negative value is still accepted and costs ten bytes on the wire,
        /// while zero is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"curScheme", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curScheme
        {
            get { return _curScheme; }
            set { _curScheme = value; }
        }

        private int _change;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int change
        {
            get { return _change; }
            set { _change = value; }
        }

        private int _allcount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"allcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allcount
        {
            get { return _allcount; }
            set { _allcount = value; }
        }

        private readonly global::System.Collections.Generic.List<PlayerPropertySchemeDto> _schemes = new global::System.Collections.Generic.List<PlayerPropertySchemeDto>();
        /// <summary>
        /// Each entry is written as a separate length-prefixed tag-5 field, and an empty list
        /// writes nothing. Decoding appends entries to this instance's list instead of replacing
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"schemes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerPropertySchemeDto> schemes
        {
            get { return _schemes; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Holds fields with unrecognised tags, so they are written back when this response is
        /// serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
