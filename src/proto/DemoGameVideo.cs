/*
 * Wraps a single nested GameVideo message at tag 1 for protobuf-net. While the property is null,
 * nothing is written, and a stream without tag 1 leaves it null.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"DemoGameVideo")]
	public partial class DemoGameVideo : global::ProtoBuf.IExtensible
	{
	  	public DemoGameVideo() {}
	  
		private GameVideo _parentDemoGameVideo;

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDemoGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GameVideo))]
	  	public GameVideo parentDemoGameVideo
	  	{
		  	get { return _parentDemoGameVideo; }
		  	set { _parentDemoGameVideo = value; }
		}
	}
	
}
