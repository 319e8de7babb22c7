/*
 * Describes a question type as a protobuf-net message with integer settings (rightNum, type,
 * answerEvent, rewardValue, chooesType, questionNum) and two flags, repeat and goOn. Tags 2 and 4
 * are not declared, so fields with those tags end up in the extension object and are written back
 * on serialize. Every property is a plain get/set, so the class enforces no ranges and no
 * relations between its numbers.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"QuestionType")]
	[global::System.Serializable]
	public class QuestionType : global::ProtoBuf.IExtensible
	{
		public QuestionType() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _rightNum = default(int);
		/// <summary>
		/// rightNum uses tag 3. Tag numbers, not declaration order, decide what each encoded value
		/// maps to, so renumbering a member breaks compatibility with data already encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rightNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rightNum
		{
			get { return _rightNum; }
			set { _rightNum = value; }
		}
		private bool _repeat = default(bool);
		/// <summary>
		/// repeat is encoded as a varint bool and is skipped when false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"repeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool repeat
		{
			get { return _repeat; }
			set { _repeat = value; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _answerEvent = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"answerEvent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int answerEvent
		{
			get { return _answerEvent; }
			set { _answerEvent = value; }
		}
		private int _rewardValue = default(int);
		/// <summary>
		/// A negative rewardValue is allowed by the type and costs ten bytes as a two's-complement
		/// varint, while 0 is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rewardValue
		{
			get { return _rewardValue; }
			set { _rewardValue = value; }
		}
		private int _chooesType = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chooesType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int chooesType
		{
			get { return _chooesType; }
			set { _chooesType = value; }
		}
		private int _questionNum = default(int);
		/// <summary>
		/// questionNum is stored only as a number, and the class holds no list of questions to
		/// check it against.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"questionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int questionNum
		{
			get { return _questionNum; }
			set { _questionNum = value; }
		}
		private bool _goOn = default(bool);
		/// <summary>
		/// goOn defaults to false and is omitted from the stream in that case.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"goOn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool goOn
		{
			get { return _goOn; }
			set { _goOn = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This keeps undeclared tags, such as 2 and 4, for re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
