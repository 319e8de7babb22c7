/*
 * Pairs a nested SystemNotify at tag 1 with a repeated list of PlayerInfoNotify messages at tag 2,
 * and protobuf-net reads and writes both.
 */
namespace com.obrevel.xy.proto {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_82")]
	public partial class SystemNoticeNotify_82 : global::ProtoBuf.IExtensible
	{
		public SystemNoticeNotify_82() {}
		
		private SystemNotify _parentSystemNoticeNotify_82;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_82", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_82
		{
			get { return _parentSystemNoticeNotify_82; }
			set { _parentSystemNoticeNotify_82 = value; }
		}

		/// <summary>
		/// Each element is a length-delimited message under its own tag 2 key, 18. The readonly
		/// list is never null, an empty list writes nothing, and decoding appends to it.
		/// </summary>
		private readonly List<PlayerInfoNotify> _playerInfos = new List<PlayerInfoNotify>();
		[global::ProtoBuf.ProtoMember(2, Name=@"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerInfoNotify> playerInfos
		{
			get { return _playerInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
