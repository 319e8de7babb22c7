/*
 * Pairs a nested GeneralResponse with a message string and a count int for protobuf-net.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="MessageBoardDto")]
	public class MessageBoardDto : IExtensible
	{
		private GeneralResponse _parentMessageBoardDto;
		/// <summary>
		/// Initialized to empty so reads never yield null on a fresh object. An empty message
		/// matches the default and is not sent.
		/// </summary>
		private string _message = string.Empty;
		private int _count;

		[ProtoMember(1, IsRequired = false, Name="parentMessageBoardDto", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentMessageBoardDto
		{
			get { return _parentMessageBoardDto; }
			set { _parentMessageBoardDto = value; }
		}
		/// <summary>
		/// This member is declared before count but numbered 3, while count is 2. The wire uses tag
		/// numbers, not declaration order, and each number must match the peer's schema.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="message", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
