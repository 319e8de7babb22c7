/*
 * Holds a protobuf-net message with five optional string members, tags 1 to 5, which the ProtoBuf
 * serializer reads and writes through the attributed properties. Each string starts as empty. A
 * string is not written while it still equals that empty default, so an absent field reads back as
 * empty rather than null.
 */
namespace com.obrevel.xy.proto {
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplySwornNotify")]
	public partial class ApplySwornNotify : global::ProtoBuf.IExtensible
	{
		public ApplySwornNotify() {}
		
		/// <summary>
		/// Strings are length-delimited on the wire: for tag 1 the key is (1&lt;&lt;3)|2 = 10,
		/// followed by the UTF-8 byte length and then the bytes.
		/// </summary>
		private string _applySwornId = string.Empty;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"applySwornId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string applySwornId
		{
			get { return _applySwornId; }
			set { _applySwornId = value; }
		}

		private string _applySwornNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applySwornNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string applySwornNickname
		{
			get { return _applySwornNickname; }
			set { _applySwornNickname = value; }
		}

		private string _beApplySwornId = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"beApplySwornId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string beApplySwornId
		{
			get { return _beApplySwornId; }
			set { _beApplySwornId = value; }
		}

		private string _beApplySwornNickname = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"beApplySwornNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string beApplySwornNickname
		{
			get { return _beApplySwornNickname; }
			set { _beApplySwornNickname = value; }
		}

		private string _sliver = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sliver", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sliver
		{
			get { return _sliver; }
			set { _sliver = value; }
		}

		/// <summary>
		/// Keeps any fields whose tags this contract does not declare, so a message decoded and
		/// then re-encoded here carries them through; GetExtensionObject creates this store lazily,
		/// and only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
