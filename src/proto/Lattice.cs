/*
 * Holds one Lattice record as a protobuf-net message with sixteen optional fields under tags 1 to
 * 16. These are twelve ints, two bools, a route string and a repeated int list. No member refers
 * to another, and each is read or written purely by its tag. Members equal to their declared
 * defaults (0, false, "") are skipped when encoding, so a mostly empty record stays small.
 * Undeclared tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lattice")]
	public class Lattice : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The key byte for tag 1 is 0x08. An id of 150 is written as 08 96 01, because varints
		/// carry seven bits per byte.
		/// </summary>
		private int _id;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _layer;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}

		private int _amount;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}

		/// <summary>
		/// Bools are varints of 0 or 1. True is written as 20 01 under tag 4, and false is left
		/// out.
		/// </summary>
		private bool _loop;
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool loop
		{
			get { return _loop; }
			set { _loop = value; }
		}

		private int _guardId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guardId
		{
			get { return _guardId; }
			set { _guardId = value; }
		}

		/// <summary>
		/// Repeated and not packed, so each element gets its own tag 6 key and ids [3, 7] encode as
		/// 30 03 30 07. The list is readonly and never null, and decoding appends to whatever it
		/// already holds.
		/// </summary>
		private readonly List<int> _battleId = new List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> battleId
		{
			get { return _battleId; }
		}

		/// <summary>
		/// maxSilver and minSilver, like maxExp and minExp, are independent fields, and this class
		/// does not relate or order them.
		/// </summary>
		private int _maxSilver;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxSilver
		{
			get { return _maxSilver; }
			set { _maxSilver = value; }
		}

		private int _minSilver;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"minSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minSilver
		{
			get { return _minSilver; }
			set { _minSilver = value; }
		}

		private int _maxExp;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxExp
		{
			get { return _maxExp; }
			set { _maxExp = value; }
		}

		private int _minExp;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"minExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int minExp
		{
			get { return _minExp; }
			set { _minExp = value; }
		}

		private int _propFallItemId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"propFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int propFallItemId
		{
			get { return _propFallItemId; }
			set { _propFallItemId = value; }
		}

		private int _shopId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int shopId
		{
			get { return _shopId; }
			set { _shopId = value; }
		}

		private int _chestFallItemId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"chestFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chestFallItemId
		{
			get { return _chestFallItemId; }
			set { _chestFallItemId = value; }
		}

		/// <summary>
		/// Starts as "" rather than null. An empty route is omitted when encoding, and a record
		/// with no tag 14 decodes back to "".
		/// </summary>
		private string _route = string.Empty;
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"route", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string route
		{
			get { return _route; }
			set { _route = value; }
		}

		private int _itemConfigId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemConfigId
		{
			get { return _itemConfigId; }
			set { _itemConfigId = value; }
		}

		/// <summary>
		/// The highest tag, 16, needs a two-byte key (80 01), because (16 &lt;&lt; 3) = 128 no
		/// longer fits in one varint byte.
		/// </summary>
		private bool _last;
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"last", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool last
		{
			get { return _last; }
			set { _last = value; }
		}
		/// <summary>
		/// Unknown tags read during decoding are stored here and written back when encoding.
		/// GetExtensionObject creates the store only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
