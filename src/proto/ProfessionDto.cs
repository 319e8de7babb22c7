/*
 * Protobuf-net response message pairing a nested GeneralResponse under tag 1 with a repeated list
 * of ProfessionItem entries under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    
	[Serializable, ProtoContract(Name=@"ProfessionDto")]
	public class ProfessionDto : IExtensible
	{
		private GeneralResponse _parentProfessionDto;
		[ProtoMember(1, IsRequired = false, Name=@"parentProfessionDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentProfessionDto
		{
			get { return _parentProfessionDto; }
			set { _parentProfessionDto = value; }
		}
		/// <summary>
		/// The list is get-only and never null. An empty list writes no tag-2 records and reads
		/// back as an empty list.
		/// </summary>
		private readonly List<ProfessionItem> _pts = new List<ProfessionItem>();
		[ProtoMember(2, Name=@"pts", DataFormat = DataFormat.Default)]
		public List<ProfessionItem> pts
		{
			get { return _pts; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
