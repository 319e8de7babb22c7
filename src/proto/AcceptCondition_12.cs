/*
 * Protobuf-net message that carries an AcceptCondition nested as field 1 and a repeated list of
 * integer mission ids as field 3. Tag 2 is not mapped, so data arriving under it is kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="AcceptCondition_12")]
    public class AcceptCondition_12 : IExtensible
	{		
		
		private AcceptCondition _parentAcceptCondition_12;
		[ProtoMember(1, IsRequired = false, Name="parentAcceptCondition_12", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AcceptCondition parentAcceptCondition_12
		{
			get { return _parentAcceptCondition_12; }
			set { _parentAcceptCondition_12 = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only, so protobuf-net fills it by appending. Entries are
		/// written unpacked, as one tag-3 varint each.
		/// </summary>
		private readonly List<int> _missionIds = new List<int>();
		[ProtoMember(3, Name="missionIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> missionIds
		{
			get { return _missionIds; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
