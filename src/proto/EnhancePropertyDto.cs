/*
 * Holds one protobuf-net message that pairs an int id with an optional nested ExtraPropertyDto and
 * a long value named time. Each property maps to a fixed tag, so renumbering a ProtoMember breaks
 * compatibility with data already written.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EnhancePropertyDto")]
    public partial class EnhancePropertyDto : global::ProtoBuf.IExtensible
    {
        public EnhancePropertyDto() {}

        private int _propsId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsId
        {
            get { return _propsId; }
            set { _propsId = value; }
        }

        private ExtraPropertyDto _propertyDto = null;
        /// <summary>
        /// A null reference is not written, and a reader then leaves the property null, so callers
        /// must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"propertyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ExtraPropertyDto propertyDto
        {
            get { return _propertyDto; }
            set { _propertyDto = value; }
        }

        private long _time;
        /// <summary>
        /// Zero equals the declared default and is omitted, so a reader cannot tell an explicit
        /// zero from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
