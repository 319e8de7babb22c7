/*
 * A protobuf message with ten optional fields: four integers written as plain varints and six
 * strings holding a question text, five answer texts and a reward. protobuf-net maps it through
 * the ProtoMember tags. Only the tag numbers matter on the wire, not the C# field order or the
 * property names.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="Questionnaire")]
	public class Questionnaire : IExtensible
	{
		private int _id;

		private int _typeId;

		/// <summary>
		/// Strings start as empty rather than null, so a field absent from the data reads back as
		/// "" and matches DefaultValue(""), which also keeps an empty string from being written at
		/// all.
		/// </summary>
		private string _questionDesc = string.Empty;

		private string _answerOfA = string.Empty;

		private string _answerOfB = string.Empty;

		private string _answerOfC = string.Empty;

		private string _answerOfD = string.Empty;

		private string _answerOfE = string.Empty;

		private string _reward = string.Empty;

		private int _questionId;

		private IExtension extensionObject;

		/// <summary>
		/// id at tag 1 and questionId at tag 10 are separate fields, and a zero in either is
		/// omitted on write.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="typeId", DataFormat=DataFormat.TwosComplement)]
		public int typeId
		{
			get
			{
				return _typeId;
			}
			set
			{
				_typeId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(3, IsRequired=false, Name="questionDesc", DataFormat=DataFormat.Default)]
		public string questionDesc
		{
			get
			{
				return _questionDesc;
			}
			set
			{
				_questionDesc = value;
			}
		}

		/// <summary>
		/// The five answer texts sit at consecutive tags 4 to 8, and renumbering any of them would
		/// make existing data land in the wrong property.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(4, IsRequired=false, Name="answerOfA", DataFormat=DataFormat.Default)]
		public string answerOfA
		{
			get
			{
				return _answerOfA;
			}
			set
			{
				_answerOfA = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(5, IsRequired=false, Name="answerOfB", DataFormat=DataFormat.Default)]
		public string answerOfB
		{
			get
			{
				return _answerOfB;
			}
			set
			{
				_answerOfB = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(6, IsRequired=false, Name="answerOfC", DataFormat=DataFormat.Default)]
		public string answerOfC
		{
			get
			{
				return _answerOfC;
			}
			set
			{
				_answerOfC = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(7, IsRequired=false, Name="answerOfD", DataFormat=DataFormat.Default)]
		public string answerOfD
		{
			get
			{
				return _answerOfD;
			}
			set
			{
				_answerOfD = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(8, IsRequired=false, Name="answerOfE", DataFormat=DataFormat.Default)]
		public string answerOfE
		{
			get
			{
				return _answerOfE;
			}
			set
			{
				_answerOfE = value;
			}
		}

		/// <summary>
		/// The reward is kept as raw text, and nothing in this class parses it.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(9, IsRequired=false, Name="reward", DataFormat=DataFormat.Default)]
		public string reward
		{
			get
			{
				return _reward;
			}
			set
			{
				_reward = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(10, IsRequired=false, Name="questionId", DataFormat=DataFormat.TwosComplement)]
		public int questionId
		{
			get
			{
				return _questionId;
			}
			set
			{
				_questionId = value;
			}
		}

		/// <summary>
		/// Returns the unknown-field store, created on first need when createIfMissing is true, so
		/// fields from a wider schema are kept across a read and rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
