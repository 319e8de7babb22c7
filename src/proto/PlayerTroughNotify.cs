/*
 * Carries four int values, hpTrough, mpTrough, hp and mp, under tags 1 to 4 for protobuf-net. No
 * relation between the trough values and hp or mp is enforced here, and each value is set and read
 * on its own.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerTroughNotify")]
    public partial class PlayerTroughNotify : global::ProtoBuf.IExtensible
    {
        public PlayerTroughNotify() {}

        private int _hpTrough;
        /// <summary>
        /// A TwosComplement varint: a negative value such as -5 takes ten bytes, while small
        /// positive values take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hpTrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpTrough
        {
            get { return _hpTrough; }
            set { _hpTrough = value; }
        }

        private int _mpTrough;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mpTrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpTrough
        {
            get { return _mpTrough; }
            set { _mpTrough = value; }
        }

        private int _hp;
        /// <summary>
        /// A zero hp equals the default and is dropped on write. A receiver therefore decodes an
        /// explicit zero and an absent field identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _mp;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unrecognised fields are kept here instead of being discarded.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
