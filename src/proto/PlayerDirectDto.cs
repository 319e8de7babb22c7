/*
 * Declares two protobuf-net messages. One nests a GeneralResponse at tag 1 and carries two
 * strings; the other carries an int count and a repeated list of soldier id strings. They are
 * serialized separately and share no state.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerDirectDto")]
    public class PlayerDirectDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentPlayerDirectDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerDirectDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentPlayerDirectDto
        {
            get { return _parentPlayerDirectDto; }
            set { _parentPlayerDirectDto = value; }
        }

        /// <summary>
        /// Empty by default and then omitted on write; reading a message without tag 2 leaves it
        /// empty rather than null.
        /// </summary>
        private string _usDirect = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"usDirect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string usDirect
        {
            get { return _usDirect; }
            set { _usDirect = value; }
        }
        private string _enemyDirect = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"enemyDirect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string enemyDirect
        {
            get { return _enemyDirect; }
            set { _enemyDirect = value; }
        }
        /// <summary>
        /// Stores fields with tags other than 1 to 3, so they round-trip unchanged through read and
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ReadyOverNotify")]
    public class ReadyOverNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not derived from soldierIds: setting one does not change the other. A list of three ids
        /// can travel with any count, including 0, which is not written.
        /// </summary>
        private int _count = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// A readonly list filled in place. Each id is written as a separate tag 2 length-delimited
        /// field with key byte 0x12, and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _soldierIds = new List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"soldierIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> soldierIds
        {
            get { return _soldierIds; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
