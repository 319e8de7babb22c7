/*
 * Carries a protobuf-net message with a long at tag 1, ints at tags 3, 5 and 6, and a nested
 * GameObjectTypedMessage at tag 7; tags 2 and 4 are not declared.
 */
namespace com.obrevel.xy.proto {
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WingReturnedNotify")]
	public partial class WingReturnedNotify : global::ProtoBuf.IExtensible
	{
		public WingReturnedNotify() {}
		
		/// <summary>
		/// gold is a long varint; 0 is omitted, and 1000 encodes as key 8 followed by 0xE8 0x07.
		/// </summary>
		private long _gold = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		/// <summary>
		/// Here flag is an int, not a bool, so it can carry values other than 0 and 1; its key is
		/// (3&lt;&lt;3)|0 = 24.
		/// </summary>
		private int _flag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		private int _goodsTypeId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodsTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsTypeId
		{
			get { return _goodsTypeId; }
			set { _goodsTypeId = value; }
		}

		private int _goodId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodId
		{
			get { return _goodId; }
			set { _goodId = value; }
		}

		/// <summary>
		/// Null until it is set or decoded from tag 7, and omitted while null.
		/// </summary>
		private GameObjectTypedMessage _tradeGoodsDto;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tradeGoodsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameObjectTypedMessage tradeGoodsDto
		{
			get { return _tradeGoodsDto; }
			set { _tradeGoodsDto = value; }
		}

		/// <summary>
		/// Tags 2 and 4, or any other undeclared tag found in the input, are kept in this store and
		/// written back out on re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
