/*
 * Defines a protobuf-net message for one guild. It holds string guildId and guildName, a bool
 * lose, an int number, a list of ValiantPlayerDto entries and three lists of longs:
 * opponentGuildIds, matchQueue and failList. Scalar members are settable, while the four lists are
 * get-only and filled in place. ValiantGuildResultNotify nests two of these, so players sit two
 * levels deep under that message.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ValiantGuildDto")]
    public class ValiantGuildDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// guildId is a string while the three id lists hold longs, so matching any of their values
        /// against guildId requires a conversion outside this class.
        /// </summary>
        private string _guildId = "";
        private string _guildName = "";

        /// <summary>
        /// Readonly and created at construction, so vpDtos is never null; each player is written as
        /// its own length-delimited entry under tag 4, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ValiantPlayerDto> _vpDtos = new global::System.Collections.Generic.List<ValiantPlayerDto>();
        /// <summary>
        /// The long lists are unpacked: each value gets its own key, so every entry of
        /// opponentGuildIds starts with 0x30 for tag 6.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _opponentGuildIds = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _matchQueue = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _failList = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        /// <summary>
        /// An auto-property with no backing field; false matches its DefaultValue and is left off
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lose", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        public bool lose { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name = @"vpDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ValiantPlayerDto> vpDtos
        {
            get { return _vpDtos; }
        }

        /// <summary>
        /// Also an auto-property; a number of 0 is omitted, and 12 is written as 0x28 0x0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int number { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"opponentGuildIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> opponentGuildIds
        {
            get { return _opponentGuildIds; }
        }

        [global::ProtoBuf.ProtoMember(7, Name = @"matchQueue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> matchQueue
        {
            get { return _matchQueue; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"failList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> failList
        {
            get { return _failList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
