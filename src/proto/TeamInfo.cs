/*
 * Describes one team entry for protobuf-net: a nested GeneralResponse in field 1, a 64-bit teamId,
 * a nickName string, and five ZigZag integers in fields 4 to 8. All scalar members carry
 * DefaultValue attributes equal to their initializers, so zero or empty values are dropped when
 * written and restored on read.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamInfo")]
	public partial class TeamInfo : global::ProtoBuf.IExtensible
	{
		public TeamInfo() {}
		
		/// <summary>
		/// Null until set or decoded from field 1, so code reading a TeamInfo must check it before
		/// use.
		/// </summary>
		private GeneralResponse _parentTeamInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentTeamInfo
		{
			get { return _parentTeamInfo; }
			set { _parentTeamInfo = value; }
		}
		/// <summary>
		/// As a long, teamId uses 64-bit ZigZag, so -5 is sent as 9 and values past the int range
		/// survive.
		/// </summary>
		private long _teamId = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}
		/// <summary>
		/// Defaults to the empty string, not null, so a nickName absent from the payload reads as
		/// "".
		/// </summary>
		private string _nickName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		private int _jobId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}
		private int _grade = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _sceneId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		/// <summary>
		/// gender is a plain ZigZag integer; nothing in this class restricts it to particular
		/// values, so any int round-trips unchanged.
		/// </summary>
		private int _gender = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		/// <summary>
		/// Keeps unrecognised fields from the payload so they survive re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
