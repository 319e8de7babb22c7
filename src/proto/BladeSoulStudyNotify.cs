/*
 * Protobuf-net message with two int fields, type and studyId, followed by an optional nested
 * PetDto under tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"BladeSoulStudyNotify")]
	public class BladeSoulStudyNotify : IExtensible
	{
		/// <summary>
		/// TwosComplement writes a plain varint, so small non-negative values take one or two
		/// bytes, but a negative value such as -1 always takes ten.
		/// </summary>
		private int _type;
		[ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _studyId;
		[ProtoMember(2, IsRequired = false, Name=@"studyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int studyId
		{
			get { return _studyId; }
			set { _studyId = value; }
		}
		private PetDto _petDto;
		[ProtoMember(3, IsRequired = false, Name=@"petDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PetDto petDto
		{
			get { return _petDto; }
			set { _petDto = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
