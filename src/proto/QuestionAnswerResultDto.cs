/*
 * Reports an answer result as a protobuf-net message: a right flag, an integer rightTotal, an end
 * flag and a nested GeneralResponse under tag 4.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"QuestionAnswerResultDto")]
	[global::System.Serializable]
	public class QuestionAnswerResultDto : global::ProtoBuf.IExtensible
	{
		public QuestionAnswerResultDto() {}
		
		private bool _right = default(bool);
		/// <summary>
		/// false is the default and is not written, so a missing field and false decode the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"right", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool right
		{
			get { return _right; }
			set { _right = value; }
		}
		private int _rightTotal = default(int);
		/// <summary>
		/// A rightTotal of 0 is left out of the stream and reads back as 0. No check ties this
		/// value to right or end.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rightTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rightTotal
		{
			get { return _rightTotal; }
			set { _rightTotal = value; }
		}
		private bool _end = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool end
		{
			get { return _end; }
			set { _end = value; }
		}
		private GeneralResponse _parentQuestionAnswerResultDto = default(GeneralResponse);
		/// <summary>
		/// This stays null unless it is set or present in the input, so callers that read it must
		/// handle null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentQuestionAnswerResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentQuestionAnswerResultDto
		{
			get { return _parentQuestionAnswerResultDto; }
			set { _parentQuestionAnswerResultDto = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown fields read from a stream are held here and re-emitted on write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
