/*
 * Describes one announcement as a protobuf-net message: an id, four text fields and a start and
 * end time stored as 64-bit values. Every field is optional. A field equal to its declared default
 * is omitted when written and restored by its initializer when read, so an all-default
 * announcement serializes to an empty payload.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"AnnouncementDto")]
	public partial class AnnouncementDto : global::ProtoBuf.IExtensible
	{
	  	public AnnouncementDto() {}
	  	
		private int _id = default(int);
		private string _subject = string.Empty;
		/// <summary>
		/// Strings are written length-prefixed in UTF-8, so the body's size on the wire grows with
		/// its text. Empty strings are skipped.
		/// </summary>
		private string _body = string.Empty;
		private string _signature = string.Empty;
		private string _remark = string.Empty;
		private long _startTime = default(long);
		private long _endTime = default(long);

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

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string subject
	  	{
		  	get { return _subject; }
		  	set { _subject = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"body", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string body
	  	{
		  	get { return _body; }
		  	set { _body = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string signature
	  	{
		  	get { return _signature; }
		  	set { _signature = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string remark
	  	{
		  	get { return _remark; }
		  	set { _remark = value; }
		}

		/// <summary>
		/// Both time values are plain 64-bit varints whose unit is not fixed by this class. A value
		/// of 0 is not written, so a reader sees 0 whether it was sent or not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long startTime
	  	{
		  	get { return _startTime; }
		  	set { _startTime = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
	  	public long endTime
	  	{
		  	get { return _endTime; }
		  	set { _endTime = value; }
		}
	}
	
}
