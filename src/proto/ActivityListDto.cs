/*
 * Wraps a repeated list of ActivityDto messages at tag 1 together with one nested GeneralResponse
 * at tag 2, for protobuf-net. Each list element is written as its own length-prefixed entry under
 * tag 1, in list order, and read back in the same order.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"ActivityListDto")]
	public partial class ActivityListDto : global::ProtoBuf.IExtensible
	{
	  	public ActivityListDto() {}
	  	
		/// <summary>
		/// The property over this field is getter-only, so reading from a stream appends into this
		/// existing list instead of assigning a new one.
		/// </summary>
		private readonly System.Collections.Generic.List<ActivityDto> _activities = new System.Collections.Generic.List<ActivityDto>();
		private GeneralResponse _parentActivityListDto;

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, Name=@"activities", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  	public System.Collections.Generic.List<ActivityDto> activities
	  	{
		  	get { return _activities; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentActivityListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GeneralResponse))]
	  	public GeneralResponse parentActivityListDto
	  	{
		  	get { return _parentActivityListDto; }
		  	set { _parentActivityListDto = value; }
		}
	}
	
}
