/*
 * Protobuf-net message with three optional int fields under tags 1 to 3 and two repeated int lists
 * under tags 4 and 5. Each scalar equal to zero matches its DefaultValue and is not written, so a
 * reader cannot tell zero from absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"BladeSoulPetDto")]
	public class BladeSoulPetDto : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		private int _molestCount;
		[ProtoMember(2, IsRequired = false, Name=@"molestCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int molestCount
		{
			get { return _molestCount; }
			set { _molestCount = value; }
		}
		private int _intimateStage;
		[ProtoMember(3, IsRequired = false, Name=@"intimateStage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int intimateStage
		{
			get { return _intimateStage; }
			set { _intimateStage = value; }
		}
		/// <summary>
		/// The list is created once and has no setter. Deserializing appends each incoming element
		/// with Add, so merging into an already filled instance keeps the old entries in front of
		/// the new ones.
		/// </summary>
		private readonly List<int> _paint = new List<int>();
		[ProtoMember(4, Name=@"paint", DataFormat = DataFormat.TwosComplement)]
		public List<int> paint
		{
			get { return _paint; }
		}
		
		private readonly List<int> _voice = new List<int>();
		[ProtoMember(5, Name=@"voice", DataFormat = DataFormat.TwosComplement)]
		public List<int> voice
		{
			get { return _voice; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
