/*
 * Carries a string id together with two ints, an operation type and a mount id, as a protobuf-net
 * message, with every field optional and skipped on write while it holds its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"FashionNotify")]
    public class FashionNotify : IExtensible
    {
        /// <summary>
        /// Empty by default, so an empty id is not written and reads back as the empty string, not
        /// null.
        /// </summary>
        private string _playerFashionId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerFashionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string playerFashionId
        {
            get { return _playerFashionId; }
            set { _playerFashionId = value; }
        }

        /// <summary>
        /// Any int is accepted here with no checks; 0 is omitted on write and cannot be told apart
        /// from an absent field.
        /// </summary>
        private int _opType = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        private int _mountId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mountId
        {
            get { return _mountId; }
            set { _mountId = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
