/*
 * Defines a protobuf-net message used as the element type of ValiantGuildDto.vpDtos. It holds
 * string playerId, nickname and guildId; int gender, grade, heroId, hp and fighting; and three
 * get-only lists: opponentIds and gameIds of longs, plus viewGameDtos of ValiantViewGameDto
 * messages. Strings start as "" and numbers as 0, and values equal to those defaults are left off
 * the wire. Tag 11 is not declared, so viewGameDtos sits at tag 12 and any field 11 read in is
 * held in extensionObject.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ValiantPlayerDto")]
    public class ValiantPlayerDto : global::ProtoBuf.IExtensible
    {
        private int _gender;
        private int _grade;
        private int _heroId;
        /// <summary>
        /// hp and fighting are plain ints with no bounds; 0 is omitted on the wire, and a negative
        /// value encodes as a ten-byte varint.
        /// </summary>
        private int _hp;
        private int _fighting;
        /// <summary>
        /// playerId and guildId are strings while opponentIds and gameIds hold longs, so matching
        /// across them needs a conversion made by the caller.
        /// </summary>
        private string _playerId = "";
        private string _nickname = "";
        /// <summary>
        /// This class keeps its own guild id string and holds no reference to a ValiantGuildDto, so
        /// nothing here keeps the two values in step.
        /// </summary>
        private string _guildId = "";

        /// <summary>
        /// Both long lists are readonly and never null; nothing ties opponentIds and gameIds to
        /// equal lengths or matching positions.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _opponentIds = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _gameIds = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Each ValiantViewGameDto is written as its own length-delimited entry under tag 12, whose
        /// key byte is 0x62.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ValiantViewGameDto> _viewGameDtos = new global::System.Collections.Generic.List<ValiantViewGameDto>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }
        [global::ProtoBuf.ProtoMember(9, Name = @"opponentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> opponentIds
        {
            get { return _opponentIds; }
        }

        [global::ProtoBuf.ProtoMember(10, Name = @"gameIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> gameIds
        {
            get { return _gameIds; }
        }

        /// <summary>
        /// Reading into an existing instance, as Serializer.Merge does, appends incoming entries to
        /// this list instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"viewGameDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ValiantViewGameDto> viewGameDtos
        {
            get { return _viewGameDtos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
