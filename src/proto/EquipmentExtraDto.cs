/*
 * Holds the detailed state of a piece of equipment as a protobuf-net message: repeated
 * ExtraPropertyDto and EmbedGemProertyDto entries, a run of int counters and levels, an optional
 * EnhancePropertyDto and a string user id. The two lists are readonly, have no setter and are
 * created with the object, so they are never null, and protobuf-net fills them by adding each
 * repeated entry it reads. Tag numbers skip 8 and 12 to 15, so a field arriving under one of those
 * lands in the extension object. Every scalar is optional with a DefaultValue, so zeros and empty
 * strings are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"EquipmentExtraDto")]
    public class EquipmentExtraDto : IExtensible
    {
        /// <summary>
        /// Null unless assigned or read, and skipped on write while null.
        /// </summary>
        private GeneralResponse _parentEquipmentExtraDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentEquipmentExtraDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentEquipmentExtraDto
        {
            get { return _parentEquipmentExtraDto; }
            set { _parentEquipmentExtraDto = value; }
        }

        /// <summary>
        /// No setter and no DefaultValue: a sender fills it with Add, an empty list writes nothing,
        /// and each element goes out as its own length-delimited entry with the key byte (2
        /// &lt;&lt; 3) | 2 = 18.
        /// </summary>
        private readonly List<ExtraPropertyDto> _extraPropertyList = new List<ExtraPropertyDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"extraPropertyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ExtraPropertyDto> extraPropertyList
        {
            get { return _extraPropertyList; }
        }

        /// <summary>
        /// Follows the same pattern as the list above under tag 3; reading into an instance that
        /// already holds entries adds to them rather than replacing them.
        /// </summary>
        private readonly List<EmbedGemProertyDto> _embedGemList = new List<EmbedGemProertyDto>();
        [global::ProtoBuf.ProtoMember(3, Name=@"embedGemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<EmbedGemProertyDto> embedGemList
        {
            get { return _embedGemList; }
        }

        /// <summary>
        /// starId, highStar and lowStar are each stored and written on their own; the setters
        /// accept any int, and a negative one costs ten bytes on the wire.
        /// </summary>
        private int _starId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int starId
        {
            get { return _starId; }
            set { _starId = value; }
        }

        private int _highStar = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int highStar
        {
            get { return _highStar; }
            set { _highStar = value; }
        }

        private int _lowStar = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lowStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lowStar
        {
            get { return _lowStar; }
            set { _lowStar = value; }
        }

        /// <summary>
        /// A plain int, read and written separately from embedGemList, so its value and the list's
        /// Count can differ.
        /// </summary>
        private int _holeCount = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"holeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int holeCount
        {
            get { return _holeCount; }
            set { _holeCount = value; }
        }

        private int _refineCount = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int refineCount
        {
            get { return _refineCount; }
            set { _refineCount = value; }
        }

        private int _nimbus = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nimbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int nimbus
        {
            get { return _nimbus; }
            set { _nimbus = value; }
        }

        /// <summary>
        /// Null unless assigned or read; when null it is not written, so readers must check it
        /// before use.
        /// </summary>
        private EnhancePropertyDto _enhanceDto = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"enhanceDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public EnhancePropertyDto enhanceDto
        {
            get { return _enhanceDto; }
            set { _enhanceDto = value; }
        }

        /// <summary>
        /// Tag 16 is the first tag here whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which
        /// no longer fits in a single varint byte.
        /// </summary>
        private int _durability = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"durability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int durability
        {
            get { return _durability; }
            set { _durability = value; }
        }

        private int _status = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private int _grade = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _impurity = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"impurity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int impurity
        {
            get { return _impurity; }
            set { _impurity = value; }
        }

        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// The binary encoding carries only tag 21, not the name, so the C# property can be renamed
        /// without breaking peers as long as the tag stays the same.
        /// </summary>
        private int _durabliityUpLimit = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"durabliityUpLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int durabliityUpLimit
        {
            get { return _durabliityUpLimit; }
            set { _durabliityUpLimit = value; }
        }

        /// <summary>
        /// Empty by default, and an empty id is not written.
        /// </summary>
        private string _userId = string.Empty;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Sent like the other counters as a varint under tag 23, with 0 omitted.
        /// </summary>
        private int _refineSurplusCount = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"refineSurplusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int refineSurplusCount
        {
            get { return _refineSurplusCount; }
            set { _refineSurplusCount = value; }
        }

        /// <summary>
        /// Keeps the fields under tags this class skips, such as 8 or 12 to 15, so they survive a
        /// read followed by a write.
        /// </summary>
        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
