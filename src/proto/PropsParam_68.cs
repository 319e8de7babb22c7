/*
 * Holds one protobuf message that embeds a PropsParam at field 1 and adds five optional integers
 * at tags 2 to 6, read and written by protobuf-net from the attributes. A member still at its
 * default (null or 0) is left off the wire, so a reader sees 0 whether it was set to zero or never
 * sent.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="PropsParam_68")]
	public class PropsParam_68 : IExtensible
	{
		private PropsParam _parentPropsParam_68;

		private int _skillId;

		private int _jobId;

		private int _grade;

		private int _weaponProficiencyId;

		private int _weaponTypeGrade;

		private IExtension extensionObject;

		/// <summary>
		/// The parent is nested as a length-prefixed sub-message, not inherited; when null nothing
		/// is written and it reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="parentPropsParam_68", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PropsParam parentPropsParam_68
		{
			get
			{
				return _parentPropsParam_68;
			}
			set
			{
				_parentPropsParam_68 = value;
			}
		}

		/// <summary>
		/// TwosComplement writes a plain varint: skillId 300 goes out as key 0x10 followed by 0xAC
		/// 0x02, while any negative value takes ten bytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="skillId", DataFormat=DataFormat.TwosComplement)]
		public int skillId
		{
			get
			{
				return _skillId;
			}
			set
			{
				_skillId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="jobId", DataFormat=DataFormat.TwosComplement)]
		public int jobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				_jobId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="grade", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(5, IsRequired=false, Name="weaponProficiencyId", DataFormat=DataFormat.TwosComplement)]
		public int weaponProficiencyId
		{
			get
			{
				return _weaponProficiencyId;
			}
			set
			{
				_weaponProficiencyId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(6, IsRequired=false, Name="weaponTypeGrade", DataFormat=DataFormat.TwosComplement)]
		public int weaponTypeGrade
		{
			get
			{
				return _weaponTypeGrade;
			}
			set
			{
				_weaponTypeGrade = value;
			}
		}

		/// <summary>
		/// Hands protobuf-net a lazily created store for fields whose tags are not mapped here, so
		/// they survive a read and rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
