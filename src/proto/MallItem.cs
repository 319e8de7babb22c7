/*
 * Holds a protobuf-net message of fourteen ints and one bool under tags 1 to 15, each a property
 * over a private field declared at the top. Every one of these tags is below 16, so each key fits
 * in one byte. A field equal to its default of 0 or false is skipped when writing and stays at
 * that default when reading. A reader therefore cannot tell an explicit zero from an absent field.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MallItem")]
	public class MallItem : global::ProtoBuf.IExtensible
	{
		public MallItem() {}
		
		/// <summary>
		/// With no initializers, each field starts at 0 or false, matching its DefaultValue
		/// attribute.
		/// </summary>
		private int _id;
		private int _itemId;
		private int _type;
		private bool _sell;
		private int _countLimit;
		private int _gold;
		private int _originalGold;
		private int _dayOfWeek;
		private int _eachCount;
		private int _openServerSaleDays;
		private int _vipId;
		private int _showVipId;
		private int _sortNumber;
		private int _gender;
		private int _goldType;
        /// <summary>
        /// The key byte for a varint field is the tag shifted left three bits: tag 1 gives 0x08 and
        /// tag 15 gives 0x78, both single bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The bool is written as key 0x20 and a varint 1 when true, and it is not written at all
        /// when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="sell", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool sell
        {
            get { return _sell; }
            set { _sell = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int countLimit
        {
            get { return _countLimit; }
            set { _countLimit = value; }
        }
        /// <summary>
        /// Under TwosComplement a gold value of -1 takes ten bytes after the key, while 1000 takes
        /// two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="originalGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int originalGold
        {
            get { return _originalGold; }
            set { _originalGold = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="dayOfWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayOfWeek
        {
            get { return _dayOfWeek; }
            set { _dayOfWeek = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="eachCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eachCount
        {
            get { return _eachCount; }
            set { _eachCount = value; }
        }
        /// <summary>
        /// Tag 10 gives key 0x50. Changing any tag number here makes stored or received data map to
        /// a different property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="openServerSaleDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openServerSaleDays
        {
            get { return _openServerSaleDays; }
            set { _openServerSaleDays = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="vipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipId
        {
            get { return _vipId; }
            set { _vipId = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="showVipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showVipId
        {
            get { return _showVipId; }
            set { _showVipId = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="sortNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sortNumber
        {
            get { return _sortNumber; }
            set { _sortNumber = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        /// <summary>
        /// Tag 15 is the largest with a one-byte key, and a member at tag 16 would need two key
        /// bytes, 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="goldType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goldType
        {
            get { return _goldType; }
            set { _goldType = value; }
        }
        /// <summary>
        /// Values under tags this class does not map, such as 16 and above, are kept here instead
        /// of being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref to protobuf-net's Extensible helper, which creates and stores
        /// the buffer on first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
