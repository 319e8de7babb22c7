/*
 * Bundles one nested GeneralResponse at tag 1 with a repeated list of AnnouncementDto messages at
 * tag 2, for protobuf-net. The nested message stays null unless it is set or read.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"AnnouncementList")]
	public partial class AnnouncementList : global::ProtoBuf.IExtensible
	{
	  	public AnnouncementList() {}
	  
		private GeneralResponse _parentAnnouncementList;
		/// <summary>
		/// The list is readonly with a getter-only property, so deserialization appends entries
		/// here in stream order. An empty list writes nothing under tag 2.
		/// </summary>
		private readonly System.Collections.Generic.List<AnnouncementDto> _announcements = new System.Collections.Generic.List<AnnouncementDto>();

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAnnouncementList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(GeneralResponse))]
	  	public GeneralResponse parentAnnouncementList
	  	{
		  	get { return _parentAnnouncementList; }
		  	set { _parentAnnouncementList = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"announcements", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  	public System.Collections.Generic.List<AnnouncementDto> announcements
	  	{
		  	get { return _announcements; }
		}
	}
	
}
