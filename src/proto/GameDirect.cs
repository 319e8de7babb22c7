/*
 * Declares a protobuf-net message of three string fields and a wrapper that nests a
 * GeneralResponse at tag 1 and repeats DirectDto entries at tag 2. Serializing the wrapper writes
 * each list element as its own length-delimited tag 2 submessage in list order. Reading appends
 * the elements back in the same order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DirectDto")]
    public class DirectDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as the empty string, which matches DefaultValue(""), so an unset id is omitted on
        /// write and restored as empty on read.
        /// </summary>
        private string _triggerId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"triggerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string triggerId
        {
            get { return _triggerId; }
            set { _triggerId = value; }
        }
        private string _soldierId = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"soldierId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        /// <summary>
        /// A free-form string; nothing in the class checks its contents.
        /// </summary>
        private string _direct = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"direct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string direct
        {
            get { return _direct; }
            set { _direct = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DirectDtos")]
    public class DirectDtos : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentDirectDtos;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentDirectDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentDirectDtos
        {
            get { return _parentDirectDtos; }
            set { _parentDirectDtos = value; }
        }

        /// <summary>
        /// The list is readonly and has no setter, so callers fill or clear it in place.
        /// Deserializing into an existing instance appends to whatever the list already holds
        /// rather than replacing it.
        /// </summary>
        private readonly List<DirectDto> _directDtos = new List<DirectDto>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here; an empty list writes nothing, so empty and
        /// absent decode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"directDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DirectDto> directDtos
        {
            get { return _directDtos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
