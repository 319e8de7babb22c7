/*
 * One profession entry: an int id, an int proficiency, a repeated int list named learned and an
 * int level. The tags are 1, 2, 3 and 5, with no member declared for tag 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"ProfessionItem")]
	public class ProfessionItem : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _proficiency;
		[ProtoMember(2, IsRequired = false, Name=@"proficiency", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int proficiency
		{
			get { return _proficiency; }
			set { _proficiency = value; }
		}
		/// <summary>
		/// A tag-4 record in the input matches no member. It is held in the extension store instead
		/// of being dropped.
		/// </summary>
		private readonly List<int> _learned = new List<int>();
		[ProtoMember(3, Name=@"learned", DataFormat = DataFormat.TwosComplement)]
		public List<int> learned
		{
			get { return _learned; }
		}
		
		private int _level;
		[ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
