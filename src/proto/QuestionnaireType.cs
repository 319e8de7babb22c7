/*
 * A protobuf message holding one icon string and five integers at tags 1 to 6, mapped by
 * protobuf-net through attributes. Each member is optional and skipped on write when it equals its
 * default of 0 or "".
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="QuestionnaireType")]
	public class QuestionnaireType : IExtensible
	{
		private int _id;

		/// <summary>
		/// Starting at empty instead of null means a message without field 2 yields "" to callers.
		/// </summary>
		private string _icon = string.Empty;

		private int _grade;

		private int _itemConfigId;

		private int _questionNum;

		private int _stage;

		private IExtension extensionObject;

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

		[global::System.ComponentModel.DefaultValue("")]
		[ProtoMember(2, IsRequired=false, Name="icon", DataFormat=DataFormat.Default)]
		public string icon
		{
			get
			{
				return _icon;
			}
			set
			{
				_icon = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="grade", DataFormat=DataFormat.TwosComplement)]
		public int grade
		{
			get
			{
				return _grade;
			}
			set
			{
				_grade = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="itemConfigId", DataFormat=DataFormat.TwosComplement)]
		public int itemConfigId
		{
			get
			{
				return _itemConfigId;
			}
			set
			{
				_itemConfigId = value;
			}
		}

		/// <summary>
		/// questionNum is a plain integer, and nothing in this class checks it against any count of
		/// Questionnaire records.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(5, IsRequired=false, Name="questionNum", DataFormat=DataFormat.TwosComplement)]
		public int questionNum
		{
			get
			{
				return _questionNum;
			}
			set
			{
				_questionNum = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(6, IsRequired=false, Name="stage", DataFormat=DataFormat.TwosComplement)]
		public int stage
		{
			get
			{
				return _stage;
			}
			set
			{
				_stage = value;
			}
		}

		/// <summary>
		/// Lazily supplies storage for unrecognised fields so protobuf-net can carry them through
		/// unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
