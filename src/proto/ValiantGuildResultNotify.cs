/*
 * Defines a protobuf-net message that names a winning guild by string under tag 1 and carries two
 * ValiantGuildDto messages under tags 2 and 3. The class does not check that winGuildId matches
 * either nested guildId; it only stores what it is given.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ValiantGuildResultNotify")]
    public class ValiantGuildResultNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Both nested guilds start as null and are written only when set, each as a
        /// length-delimited sub-message.
        /// </summary>
        private ValiantGuildDto _dto1;
        private ValiantGuildDto _dto2;
        /// <summary>
        /// Empty by default, so an unset winner is not serialized and reads back as "".
        /// </summary>
        private string _winGuildId = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"winGuildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string winGuildId
        {
            get { return _winGuildId; }
            set { _winGuildId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dto1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ValiantGuildDto dto1
        {
            get { return _dto1; }
            set { _dto1 = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dto2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public ValiantGuildDto dto2
        {
            get { return _dto2; }
            set { _dto2 = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
