/*
 * Pairs a nested SystemNotify message with teamId, grade, sceneId and count, all ZigZag fields,
 * for protobuf-net. The tags run 1, 3, 4, 5, 6, so field 2 has no member here, and any value sent
 * on it is kept only in the extension object.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_33")]
	public partial class SystemNoticeNotify_33 : global::ProtoBuf.IExtensible
	{
		public SystemNoticeNotify_33() {}
		
		/// <summary>
		/// Null unless field 1 was present or it was set; a null value is skipped on write.
		/// </summary>
		private SystemNotify _parentSystemNoticeNotify_33 = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_33", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public SystemNotify parentSystemNoticeNotify_33
		{
			get { return _parentSystemNoticeNotify_33; }
			set { _parentSystemNoticeNotify_33 = value; }
		}
		/// <summary>
		/// teamId is 64-bit, unlike the 32-bit grade, sceneId and count, so values beyond the int
		/// range only fit here.
		/// </summary>
		private long _teamId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		private int _grade = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _sceneId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// Unknown fields are buffered here on read and written back on serialize, so a message
		/// passing through this type keeps fields it does not define.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
