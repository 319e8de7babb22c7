/*
 * Wraps a single nested SystemNotify at tag 1 as a protobuf-net message. It has an explicit public
 * parameterless constructor and keeps unrecognised fields in its extension object.
 */
using System;
namespace com.obrevel.xy.proto
{
	[ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_53")]
	[Serializable]
	public partial class SystemNoticeNotify_53 : ProtoBuf.IExtensible
	{
		private SystemNotify _parentSystemNoticeNotify_53;
		private ProtoBuf.IExtension extensionObject;
        public SystemNoticeNotify_53(){}
		

		/// <summary>
		/// A null value is skipped on write, and a decode without tag 1 leaves the property null.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_53", DataFormat = ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentSystemNoticeNotify_53
		{
			get { return _parentSystemNoticeNotify_53; }
			set { _parentSystemNoticeNotify_53 = value; }
		}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
	}
}
