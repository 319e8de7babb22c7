/*
 * Wraps a TitleUnlockCondition as the nested message in tag 1 and adds one int, jobId, under tag
 * 2, for protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{    
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_29")]
	public class TitleUnlockCondition_29 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// When left null, the nested condition is not encoded. When set, it is written as a
		/// length-prefixed block, so its own tags do not clash with tag 2 here.
		/// </summary>
		private TitleUnlockCondition _parentTitleUnlockCondition_29;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_29", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(TitleUnlockCondition))]
		public TitleUnlockCondition parentTitleUnlockCondition_29
		{
			get { return _parentTitleUnlockCondition_29; }
			set { _parentTitleUnlockCondition_29 = value; }
		}

		/// <summary>
		/// A jobId of 0 is omitted, and a jobId of 12 encodes as 10 0C.
		/// </summary>
		private int _jobId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
