/*
 * Message carrying one string, command, under tag 1 for protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSkillCommandDto")]
	public class PlayerSkillCommandDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as "". An empty command is omitted when encoding, and a message lacking tag 1
		/// decodes to "" rather than null.
		/// </summary>
		private string _command = string.Empty;
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string command
		{
			get { return _command; }
			set { _command = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
