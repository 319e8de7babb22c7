/*
 * Describes one entry as a flat protobuf-net message of nineteen scalar fields under tags 1 to 19
 * with no gaps: fifteen ZigZag ints, one string and three bools. Every member has a zero, false or
 * empty default and is left out when it equals that default, so a freshly constructed instance
 * writes nothing but any stored extension data. There are no nested messages or lists, so each
 * property maps straight to its own private field.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    /// <summary>
    /// Renaming properties leaves the wire format unchanged; changing or reusing one of the
    /// nineteen tag numbers breaks reading of data already written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Bourse")]
    public class Bourse : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _type;
        private int _goodsId;
        private string _goodsName = string.Empty;
        private int _price;
        private int _minPriceScale;
        private int _maxPriceScale;
        private bool _systemSale;
        private int _subType;
        private int _systemPriceScale;
        private int _condition;
        private bool _added;
        private int _h;
        private bool _open;
        private int _goodsType;
        private int _priceTypeId;
        private int _minServerGrade;
        private int _maxServerGrade;
        private int _mutexId;
        /// <summary>
        /// Created only on demand, this holds any tags beyond 1 to 19 found while reading, so they
        /// are written back out unchanged.
        /// </summary>
        private IExtension extensionObject;

		/// <summary>
		/// With IsRequired false and a default of 0, an id of 0 is never written, and a reader sees
		/// 0 because the field starts at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="goodsId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int goodsId
        {
            get { return _goodsId; }
            set { _goodsId = value; }
        }

		/// <summary>
		/// Starts as an empty string so an absent tag 4 reads as "" rather than null. An empty name
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="goodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string goodsName
        {
            get { return _goodsName; }
            set { _goodsName = value; }
        }

		/// <summary>
		/// ZigZag doubles non-negative values: a price of 50 becomes 100 and fits in one varint
		/// byte, while 150 becomes 300 and needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="price", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

		/// <summary>
		/// minPriceScale and maxPriceScale are stored exactly as given. Any ordering between them
		/// is up to the code that fills them, since nothing here compares the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="minPriceScale", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int minPriceScale
        {
            get { return _minPriceScale; }
            set { _minPriceScale = value; }
        }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="maxPriceScale", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxPriceScale
        {
            get { return _maxPriceScale; }
            set { _maxPriceScale = value; }
        }

		/// <summary>
		/// A false value equals the default and is omitted, so a reader cannot tell an explicit
		/// false from an absent tag 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="systemSale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool systemSale
        {
            get { return _systemSale; }
            set { _systemSale = value; }
        }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="subType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int subType
        {
            get { return _subType; }
            set { _subType = value; }
        }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="systemPriceScale", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int systemPriceScale
        {
            get { return _systemPriceScale; }
            set { _systemPriceScale = value; }
        }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="condition", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="added", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool added
        {
            get { return _added; }
            set { _added = value; }
        }

		/// <summary>
		/// Tag 13 ZigZag int. Like every int here, it is omitted when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="h", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int h
        {
            get { return _h; }
            set { _h = value; }
        }

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="goodsType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int goodsType
        {
            get { return _goodsType; }
            set { _goodsType = value; }
        }

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="priceTypeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int priceTypeId
        {
            get { return _priceTypeId; }
            set { _priceTypeId = value; }
        }

		/// <summary>
		/// minServerGrade and maxServerGrade, like the price scales, are two independent ZigZag
		/// ints with no check between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="minServerGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int minServerGrade
        {
            get { return _minServerGrade; }
            set { _minServerGrade = value; }
        }

		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="maxServerGrade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int maxServerGrade
        {
            get { return _maxServerGrade; }
            set { _maxServerGrade = value; }
        }

		/// <summary>
		/// The last tag, 19. A new member needs an unused number above it, or a number not yet used
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="mutexId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int mutexId
        {
            get { return _mutexId; }
            set { _mutexId = value; }
        }
		
		#region IExtensible
		/// <summary>
		/// Hands protobuf-net the undeclared-tag store, lazily assigning it through the ref
		/// argument.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
