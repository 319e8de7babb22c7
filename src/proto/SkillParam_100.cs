/*
 * A protobuf message that embeds a SkillParam at field 1 and adds four optional integers,
 * partType, weaponShape, a and b, at tags 2 to 5. protobuf-net maps it by attributes and omits any
 * member still at its default.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="SkillParam_100")]
	public class SkillParam_100 : IExtensible
	{
		private SkillParam _parentSkillParam_100;

		private int _partType;

		private int _weaponShape;

		private int _a;

		private int _b;

		private IExtension extensionObject;

		/// <summary>
		/// The parent is a nested sub-message, not a base class, so a null parent writes nothing
		/// and reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="parentSkillParam_100", DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SkillParam parentSkillParam_100
		{
			get
			{
				return _parentSkillParam_100;
			}
			set
			{
				_parentSkillParam_100 = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(2, IsRequired=false, Name="partType", DataFormat=DataFormat.TwosComplement)]
		public int partType
		{
			get
			{
				return _partType;
			}
			set
			{
				_partType = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="weaponShape", DataFormat=DataFormat.TwosComplement)]
		public int weaponShape
		{
			get
			{
				return _weaponShape;
			}
			set
			{
				_weaponShape = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(0)]
		[ProtoMember(4, IsRequired=false, Name="a", DataFormat=DataFormat.TwosComplement)]
		public int a
		{
			get
			{
				return _a;
			}
			set
			{
				_a = value;
			}
		}

		/// <summary>
		/// Attribute order does not matter, and b is field 5 on the wire whatever its position in
		/// the source.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="b", DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int b
		{
			get
			{
				return _b;
			}
			set
			{
				_b = value;
			}
		}

		/// <summary>
		/// Keeps fields with unmapped tags so protobuf-net can write them back out.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
