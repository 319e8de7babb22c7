/*
 * Declares protobuf-net message contracts: a score entry with a list of ints, a stair tier with a
 * name and four int thresholds, a lobby status, a video wrapper, a notice carrying player and pet
 * data, and a ranked score entry. Each property is bound to a fixed field number by ProtoMember,
 * and protobuf-net's Serializer reads and writes them by those numbers with no hand-written code.
 * Four classes embed another message as field 1: GeneralResponse, PvpGameVideo or SystemNotify.
 * The classes share no state, and each instance keeps its own store for fields it does not
 * declare.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Name only sets the message name protobuf-net uses in a generated schema. It is not written
    /// into the bytes, so the wire data depends only on the field numbers below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Score")]
    public class Score : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is the declared default, and IsRequired is false, so an id of 0 is not written and
        /// a missing id reads back as 0. A reader cannot tell the two cases apart.
        /// </summary>
        private int _id;
        /// <summary>
        /// Field 1 with varint wire type gives key byte 0x08, so an id of 300 is sent as 08 AC 02.
        /// Under TwosComplement a negative id is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The list is created once and never replaced, and the property has no setter, so
        /// protobuf-net adds decoded elements to it. Deserializing into an instance that already
        /// has items appends to them rather than clearing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemConfigId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each element gets its own key and value: [5, 7] is written as 10
        /// 05 10 07. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemConfigId
        {
            get { return _itemConfigId; }
        }

        /// <summary>
        /// Holds any field whose number this class does not declare, so data from a sender with
        /// extra fields survives being read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Called by protobuf-net, not by game code. Extensible creates the store only when
        /// createIfMissing is true; otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Stair")]
    public class Stair : global::ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starts as the empty string rather than null, so a message without field 2 leaves name as
        /// "". An empty name equals the DefaultValue and is therefore not sent.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Strings use wire type 2, so the key is 0x12, followed by the UTF-8 byte length and then
        /// the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// minScore, minJoinCount, advancedCount and advancedRate follow the same rule as id: zero
        /// is left out on write, and any reader sees 0 when the field is absent.
        /// </summary>
        private int _minScore;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"minScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minScore
        {
            get { return _minScore; }
            set { _minScore = value; }
        }

        private int _minJoinCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"minJoinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int minJoinCount
        {
            get { return _minJoinCount; }
            set { _minJoinCount = value; }
        }

        private int _advancedCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"advancedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int advancedCount
        {
            get { return _advancedCount; }
            set { _advancedCount = value; }
        }

        private int _advancedRate;
        /// <summary>
        /// Field numbers 1 to 15 need only a one-byte key, so tag 6 is written as 0x30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"advancedRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int advancedRate
        {
            get { return _advancedRate; }
            set { _advancedRate = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossLobby")]
    public class CrossLobby : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message, written length-prefixed under key 0x0A. Its default is null, so an
        /// unset value writes nothing and an absent one reads as null. Callers must check for null
        /// before using it.
        /// </summary>
        private global::com.obrevel.xy.proto.GeneralResponse _parentCrossLobby;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCrossLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GeneralResponse parentCrossLobby
        {
            get { return _parentCrossLobby; }
            set { _parentCrossLobby = value; }
        }

        private int _stairId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }

        private int _localRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"localRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int localRank
        {
            get { return _localRank; }
            set { _localRank = value; }
        }

        private int _joinCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"joinCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinCount
        {
            get { return _joinCount; }
            set { _joinCount = value; }
        }

        private int _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        /// <summary>
        /// Encoded as varint 0 or 1. False is the default and is not sent, so an absent field and
        /// an explicit false read the same.
        /// </summary>
        private bool _crossStatus;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"crossStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool crossStatus
        {
            get { return _crossStatus; }
            set { _crossStatus = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossPvpGameVideo")]
    public class CrossPvpGameVideo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Besides unknown fields, this is the only field the class carries. With it null and no
        /// extension data, an instance serializes to zero bytes.
        /// </summary>
        private global::com.obrevel.xy.proto.PvpGameVideo _parentCrossPvpGameVideo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCrossPvpGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.PvpGameVideo parentCrossPvpGameVideo
        {
            get { return _parentCrossPvpGameVideo; }
            set { _parentCrossPvpGameVideo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_26")]
    public class SystemNoticeNotify_26 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_26;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_26", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_26
        {
            get { return _parentSystemNoticeNotify_26; }
            set { _parentSystemNoticeNotify_26 = value; }
        }

        /// <summary>
        /// A second nested message, independent of field 1. Either one may be null after reading.
        /// </summary>
        private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        /// <summary>
        /// An unpacked varint with key 0x18; a petId of 0 is omitted.
        /// </summary>
        private int _petId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossPlayerScoreRankDto")]
    public class CrossPlayerScoreRankDto : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.GeneralResponse _parentCrossPlayerScoreRankDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentCrossPlayerScoreRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.GeneralResponse parentCrossPlayerScoreRankDto
        {
            get { return _parentCrossPlayerScoreRankDto; }
            set { _parentCrossPlayerScoreRankDto = value; }
        }

        /// <summary>
        /// A rank of 0 and an absent rank look the same to a reader, because 0 is the default and
        /// is not written.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// A nested message under key 0x1A. It is null when the sender omitted it.
        /// </summary>
        private com.obrevel.xy.proto.ShortXYPlayerDto _playerDto;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.ShortXYPlayerDto playerDto
        {
            get { return _playerDto; }
            set { _playerDto = value; }
        }

        private int _stairId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }

        /// <summary>
        /// A score of 0 is not sent. A negative score costs ten bytes because TwosComplement
        /// sign-extends it.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
