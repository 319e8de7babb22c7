/*
 * Holds the settings of one activity logic type as a protobuf-net message: an int id, five text
 * fields and a visibility flag, each at its own tag. All fields are optional. Values equal to
 * their declared defaults (0, empty string, false) are skipped when writing and come back from the
 * field initializers when reading.
 */
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto 
{
	[SerializableAttribute()]
	[global::ProtoBuf.ProtoContract(Name = @"ActivityLogicType")]
	public partial class ActivityLogicType : global::ProtoBuf.IExtensible
	{
	  	public ActivityLogicType() {}
	  	
		private int _id = default(int);
		/// <summary>
		/// String fields start empty rather than null, so a message without the tag reads back as
		/// an empty string.
		/// </summary>
		private string _name = string.Empty;
		private string _subject = string.Empty;
		private string _summary = string.Empty;
		private string _lable = string.Empty;
		private string _prefabPath = string.Empty;
		private bool _show = default(bool);

		private global::ProtoBuf.IExtension extensionObject;
	  	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Only the tag number reaches the binary stream. The Name string is used for schema
		/// naming, so renaming a property leaves the encoded bytes unchanged, while changing a tag
		/// number does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
	  	public int id
	  	{
		  	get { return _id; }
		  	set { _id = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string name
	  	{
		  	get { return _name; }
		  	set { _name = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subject", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string subject
	  	{
		  	get { return _subject; }
		  	set { _subject = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"summary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string summary
	  	{
		  	get { return _summary; }
		  	set { _summary = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string lable
	  	{
		  	get { return _lable; }
		  	set { _lable = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"prefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
	  	public string prefabPath
	  	{
		  	get { return _prefabPath; }
		  	set { _prefabPath = value; }
		}

		/// <summary>
		/// False is the default here, so only a true value adds bytes to the message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
	  	public bool show
	  	{
		  	get { return _show; }
		  	set { _show = value; }
		}
	}
	
}
