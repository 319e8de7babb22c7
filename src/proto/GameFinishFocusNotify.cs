/*
 * Carries one player id string at tag 1 as a protobuf-net message. The field starts empty and an
 * empty value matches DefaultValue(""), so it is omitted on write and reads back as an empty
 * string.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"GameFinishFocusNotify")]
	public partial class GameFinishFocusNotify : global::ProtoBuf.IExtensible
	{
	  	public GameFinishFocusNotify() {}
	  	
		private string _gamePlayerId = string.Empty;

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamePlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string gamePlayerId
	  	{
		  	get { return _gamePlayerId; }
		  	set { _gamePlayerId = value; }
		}
	}
	
}
