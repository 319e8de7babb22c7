/*
 * Defines a protobuf-net message contract with sixteen numbered fields: fourteen integers, one
 * boolean and one repeated integer list. Reading creates the object through the empty constructor,
 * assigns each decoded scalar through its setter and appends heroIds elements to the readonly
 * list. Absent fields keep their defaults of 0, false or empty. Writing omits scalars equal to
 * those defaults, so to a reader a zero value and an absent field look the same.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShopItem")]
    public class ShopItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this constructor to create instances before it applies fields. With
        /// no body, every scalar starts at 0 or false and heroIds starts as an empty list.
        /// </summary>
        public ShopItem() {}
        
        private int _id;
        /// <summary>
        /// This is field 1. An id of 0 is not written, so a reader cannot tell an item with id 0
        /// from one with no id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private int _shopId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        
        private int _itemId;
        /// <summary>
        /// itemId at field 3 is independent of shopId, and this class checks neither against
        /// anything.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        private int _silver;
        /// <summary>
        /// silver, gold and copper are independent fields 4 to 6. A value of 0 in any of them is
        /// left out on write, so a reader sees it only as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        
        private int _gold;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        
        private int _copper;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copper
        {
            get { return _copper; }
            set { _copper = value; }
        }
        
        private int _guildContribution;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"guildContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildContribution
        {
            get { return _guildContribution; }
            set { _guildContribution = value; }
        }
        
        private bool _sell;
        /// <summary>
        /// This is boolean field 8. False is the default and is not written, so only true appears
        /// on the wire, as a varint 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"sell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sell
        {
            get { return _sell; }
            set { _sell = value; }
        }
        
        private int _letter;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"letter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int letter
        {
            get { return _letter; }
            set { _letter = value; }
        }
        
        private int _stairId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }
        
        /// <summary>
        /// Field 11 is repeated without IsPacked, so a list such as 3, 7 becomes two separate
        /// field-11 entries. Reading into an instance that already holds items appends to them.
        /// </summary>
        private readonly List<int> _heroIds = new List<int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> heroIds
        {
            get { return _heroIds; }
        }
        /// <summary>
        /// Fields 12 to 16 are declared after the list. Their numbers, not their position in the
        /// class, decide where they go on the wire.
        /// </summary>
        private int _chivalrous;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"chivalrous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chivalrous
        {
            get { return _chivalrous; }
            set { _chivalrous = value; }
        }
        private int _guildGrade;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"guildGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildGrade
        {
            get { return _guildGrade; }
            set { _guildGrade = value; }
        }
        private int _grade;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _missionId;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        private int _maxTimes;
        /// <summary>
        /// Like every scalar here, a negative value would be written as a ten-byte varint because
        /// TwosComplement does not ZigZag-encode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"maxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxTimes
        {
            get { return _maxTimes; }
            set { _maxTimes = value; }
        }

        /// <summary>
        /// Keeps fields whose numbers match none of 1 to 16, so they can be written back out.
        /// GetExtensionObject returns it, creating it first only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
