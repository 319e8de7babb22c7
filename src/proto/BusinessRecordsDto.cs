/*
 * Carries one record over protobuf-net under tags 1 to 7: a nested GeneralResponse, an id, a
 * nickname, two 64-bit times, a flag and an int count. Every scalar names its type default as
 * DefaultValue. A member still at that default is left out of the encoded bytes and reads back as
 * that default. Tags this class does not declare are stored in the extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BusinessRecordsDto")]
	public class BusinessRecordsDto : global::ProtoBuf.IExtensible
	{
		private GeneralResponse _parentBusinessRecordsDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBusinessRecordsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(GeneralResponse))]
		public GeneralResponse parentBusinessRecordsDto
		{
			get { return _parentBusinessRecordsDto; }
			set { _parentBusinessRecordsDto = value; }
		}

		private long _id;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as the empty string rather than null, so readers get "" whether the field was
		/// absent or sent empty. The two cases cannot be told apart after decoding.
		/// </summary>
		private string _nickname = string.Empty;
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private long _creatTime;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"creatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long creatTime
		{
			get { return _creatTime; }
			set { _creatTime = value; }
		}

		private long _consumeTime;
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consumeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long consumeTime
		{
			get { return _consumeTime; }
			set { _consumeTime = value; }
		}

		/// <summary>
		/// False equals the default and is not written, so a record that says false and one that
		/// lacks the field decode the same.
		/// </summary>
		private bool _result;
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Encoded as a plain varint, so a negative int is sign-extended to 64 bits and takes ten
		/// bytes on the wire.
		/// </summary>
		private int _assets;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"assets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int assets
		{
			get { return _assets; }
			set { _assets = value; }
		}
		/// <summary>
		/// Holds tags outside 1 to 7 that were read during decoding. GetExtensionObject creates
		/// this store only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
