/*
 * Pairs a SystemNotify with text content and a display type as one protobuf message, using tags 1
 * to 3.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="TextNotify")]
	public class TextNotify : IExtensible
	{

		private SystemNotify _parentTextNotify;
		[ProtoMember(1, IsRequired = false, Name="parentTextNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SystemNotify parentTextNotify
		{
			get { return _parentTextNotify; }
			set { _parentTextNotify = value; }
		}
		/// <summary>
		/// Empty content is not written and reads back as empty rather than null; a zero
		/// displayType behaves the same way.
		/// </summary>
		private string _content = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="content", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}
		private int _displayType;
		[ProtoMember(3, IsRequired = false, Name="displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int displayType
		{
			get { return _displayType; }
			set { _displayType = value; }
		}
		/// <summary>
		/// Stores unknown tags met while reading. With createIfMissing true the storage is made on
		/// first need.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}


  }

}
