/*
 * Protobuf-net response message that nests a GeneralResponse under tag 1. It carries two repeated
 * fields: goods, a list of BourseDataResponse sub-messages, and sameCountIds, a list of ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"OwnerBourseResponse")]
	public class OwnerBourseResponse : IExtensible
	{
		private GeneralResponse _parentOwnerBourseResponse;
		[ProtoMember(1, IsRequired = false, Name=@"parentOwnerBourseResponse", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentOwnerBourseResponse
		{
			get { return _parentOwnerBourseResponse; }
			set { _parentOwnerBourseResponse = value; }
		}
		/// <summary>
		/// Each goods entry is written as its own tag-2 record. The lists have no setter, so
		/// callers fill them with Add or AddRange rather than replacing them.
		/// </summary>
		private readonly List<BourseDataResponse> _goods = new List<BourseDataResponse>();
		[ProtoMember(2, Name=@"goods", DataFormat = DataFormat.Default)]
		public List<BourseDataResponse> goods
		{
			get { return _goods; }
		}
		
		private readonly List<int> _sameCountIds = new List<int>();
		[ProtoMember(3, Name=@"sameCountIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> sameCountIds
		{
			get { return _sameCountIds; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
