/*
 * Carries a single activity id as a protobuf-net message at tag 1, encoded as a plain varint. An
 * id of 0 equals the declared default and is left out of the output, so a reader gets 0 both for
 * zero and for a missing field.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"ActivityExpiredNotify")]
	public partial class ActivityExpiredNotify : global::ProtoBuf.IExtensible
	{
	  	public ActivityExpiredNotify() {}
	  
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
