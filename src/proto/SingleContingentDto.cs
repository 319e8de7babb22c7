/*
 * Describes one player's entry as a protobuf-net message: a string id and nickname, several int
 * fields, and three repeated lists of SoldierDto and EquipmentDto messages. The lists are
 * read-only and filled in place, strings default to string.Empty and ints to zero, and values
 * equal to those defaults are not written. Both assistDtos and soldierDtos hold SoldierDto items
 * under different tags, so the tag, not the item type, decides which list a decoded soldier joins.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SingleContingentDto")]
    public partial class SingleContingentDto : global::ProtoBuf.IExtensible
    {
        public SingleContingentDto() {}

        private string _playerId = string.Empty;
        /// <summary>
        /// playerId is a string, not a number, and is written as UTF-8 bytes with a length prefix.
        /// A null value is skipped, which leaves string.Empty after decoding into a fresh instance.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private readonly global::System.Collections.Generic.List<SoldierDto> _assistDtos = new global::System.Collections.Generic.List<SoldierDto>();
        /// <summary>
        /// Items arrive as repeated tag-2 fields and protobuf-net adds each one to this list. The
        /// list is never cleared, so decoding into an instance that already holds soldiers adds to
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"assistDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SoldierDto> assistDtos
        {
            get { return _assistDtos; }
        }

        private string _nickname = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _grade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _gender;
        /// <summary>
        /// A plain int; this class does not restrict it to any set of values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        private int _heroId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private readonly global::System.Collections.Generic.List<EquipmentDto> _equipments = new global::System.Collections.Generic.List<EquipmentDto>();
        /// <summary>
        /// Each equipment entry is written as its own tag-7 message in list order, and decoding
        /// keeps that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"equipments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentDto> equipments
        {
            get { return _equipments; }
        }

        private readonly global::System.Collections.Generic.List<SoldierDto> _soldierDtos = new global::System.Collections.Generic.List<SoldierDto>();
        [global::ProtoBuf.ProtoMember(8, Name = @"soldierDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SoldierDto> soldierDtos
        {
            get { return _soldierDtos; }
        }

        private int _standBy;
        /// <summary>
        /// Zero is the default and is omitted, so a receiver cannot tell an explicit zero from an
        /// unset value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"standBy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int standBy
        {
            get { return _standBy; }
            set { _standBy = value; }
        }

        private int _reincarnateId;
        /// <summary>
        /// Tag 10 still fits a one-byte key: (10 &lt;&lt; 3) | 0 = 80, which is below 128. Tags
        /// from 16 on would need two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reincarnateId
        {
            get { return _reincarnateId; }
            set { _reincarnateId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores fields with tags this class does not declare, so re-serializing keeps them.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
