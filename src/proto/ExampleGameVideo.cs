/*
 * Wraps a single nested GameVideo message at tag 1 for protobuf-net. The nested message is written
 * length-prefixed when set and skipped when null, and an absent tag 1 leaves the property null on
 * read.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"ExampleGameVideo")]
	public partial class ExampleGameVideo : global::ProtoBuf.IExtensible
	{
	  	public ExampleGameVideo() {}
	  
		private GameVideo _parentExampleGameVideo;

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentExampleGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GameVideo))]
	  	public GameVideo parentExampleGameVideo
	  	{
		  	get { return _parentExampleGameVideo; }
		  	set { _parentExampleGameVideo = value; }
		}
	}
	
}
