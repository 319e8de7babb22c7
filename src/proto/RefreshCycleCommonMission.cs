/*
 * Defines a protobuf-net message used as the element type of CycleCommonRefreshMissonDto.missions.
 * It holds a GeneralResponse under tag 1, then ids, reward amounts and a name string under tags 2
 * to 11. Ints and longs are encoded as plain varints through TwosComplement. Every member is
 * optional, so a zero number or an empty nikcname is not written and comes back as the same
 * default. The class has no logic of its own: values pass through the properties unchanged, and
 * unknown tags are parked in extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RefreshCycleCommonMission")]
    public class RefreshCycleCommonMission : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// releaseId and acceptId are 64-bit; as varints, a value below 128 takes one byte and the
        /// full positive long range takes at most nine bytes.
        /// </summary>
        private long _releaseId;
        private int _petId;
        private int _npcMonsterId;
        private long _acceptId;
        private int _playerExp;
        private int _petExp;
        private int _silver;
        private int _chivalrous;
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue of "" on nikcname,
        /// so an unset name is not serialized and a reader still sees "".
        /// </summary>
        private string _nikcname = "";
        private GeneralResponse _parentRefreshCycleCommonMission;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentRefreshCycleCommonMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentRefreshCycleCommonMission
        {
            get { return _parentRefreshCycleCommonMission; }
            set { _parentRefreshCycleCommonMission = value; }
        }
        /// <summary>
        /// Tag 2 as a varint gives the key byte 0x10; an id of 150 is then written as 0x96 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"releaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long releaseId
        {
            get { return _releaseId; }
            set { _releaseId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"acceptId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long acceptId
        {
            get { return _acceptId; }
            set { _acceptId = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int playerExp
        {
            get { return _playerExp; }
            set { _playerExp = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"petExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petExp
        {
            get { return _petExp; }
            set { _petExp = value; }
        }
        /// <summary>
        /// Reward amounts are ints and nothing here rejects negatives; a negative value would be
        /// sign-extended to a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"chivalrous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int chivalrous
        {
            get { return _chivalrous; }
            set { _chivalrous = value; }
        }
        /// <summary>
        /// Tag 11 with wire type 2 gives key byte 0x5A, followed by the UTF-8 byte length and then
        /// the bytes, so a three-letter ASCII name costs five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"nikcname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nikcname
        {
            get { return _nikcname; }
            set { _nikcname = value; }
        }

        /// <summary>
        /// Holds unknown fields read from the wire; GetExtensionObject creates it on first request
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
