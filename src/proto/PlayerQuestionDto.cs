/*
 * Carries a question type id, a repeated integer list named rightQuestionIds, a nested
 * GeneralResponse message and a question count, as a protobuf-net message under tags 1 to 4.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"PlayerQuestionDto")]
	[global::System.Serializable]
	public class PlayerQuestionDto : global::ProtoBuf.IExtensible
	{
		public PlayerQuestionDto() {}
		
		private int _typeId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int typeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter. protobuf-net adds decoded items
		/// to this same instance, so deserializing into an object that already holds ids appends
		/// rather than replaces. Items are written unpacked, each as its own tagged varint, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _rightQuestionIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"rightQuestionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> rightQuestionIds
		{
			get { return _rightQuestionIds; }
		}
	
		/// <summary>
		/// This is null by default and is omitted from the stream while null.
		/// </summary>
		private GeneralResponse _parentPlayerQuestionDto = default(GeneralResponse);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerQuestionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentPlayerQuestionDto
		{
			get { return _parentPlayerQuestionDto; }
			set { _parentPlayerQuestionDto = value; }
		}
		private int _questionCount = default(int);
		/// <summary>
		/// questionCount is a separate field, and nothing here keeps it equal to the length of
		/// rightQuestionIds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"questionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int questionCount
		{
			get { return _questionCount; }
			set { _questionCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
