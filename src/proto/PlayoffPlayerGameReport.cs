/*
 * Protobuf-net message whose only mapped content is a PlayerGameReport nested as field 1; an
 * extension object keeps any other tags that are received.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="PlayoffPlayerGameReport")]
    public class PlayoffPlayerGameReport : IExtensible
	{		
		
		/// <summary>
		/// Defaults to null and is not written while null.
		/// </summary>
		private PlayerGameReport _parentPlayoffPlayerGameReport;
		[ProtoMember(1, IsRequired = false, Name="parentPlayoffPlayerGameReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerGameReport parentPlayoffPlayerGameReport
		{
			get { return _parentPlayoffPlayerGameReport; }
			set { _parentPlayoffPlayerGameReport = value; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
