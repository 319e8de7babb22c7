/*
 * Carries a protobuf-net message with a boolean at tag 1 and a 64-bit varint at tag 2, plus a
 * store for unknown fields.
 */
namespace com.obrevel.xy.proto {
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionDarkSuccess")]
	public partial class AuctionDarkSuccess : global::ProtoBuf.IExtensible
	{
		public AuctionDarkSuccess() {}
		
		/// <summary>
		/// False equals the declared default and is not written; true is written as key 8 followed
		/// by byte 1.
		/// </summary>
		private bool _flag = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		/// <summary>
		/// A goodsTid of 300 encodes as key 16 followed by bytes 0xAC 0x02.
		/// </summary>
		private long _goodsTid = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsTid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long goodsTid
		{
			get { return _goodsTid; }
			set { _goodsTid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
