/*
 * Carries a single announcement id as a protobuf-net message at tag 1, encoded as a plain varint.
 * An id of 0 is the declared default, is not written, and reads back as 0.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"AnnouncementExpiredNotify")]
	public partial class AnnouncementExpiredNotify : global::ProtoBuf.IExtensible
	{
	  	public AnnouncementExpiredNotify() {}
	  
		private int _id = default(int);

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int id
	  	{
		  	get { return _id; }
		  	set { _id = value; }
		}
	}
	
}
