/*
 * Holds a single repeated int field, plots, at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

	[Serializable, ProtoContract(Name="KnowAllPlotDto")]
	public class KnowAllPlotDto : IExtensible
	{
		/// <summary>
		/// The field is not packed, so each int is written with its own field 1 key. Decoding
		/// appends the values and keeps their order and any duplicates.
		/// </summary>
		private readonly List<int> _plots = new List<int>();

		[ProtoMember(1, Name="plots", DataFormat = DataFormat.TwosComplement)]
		public List<int> plots
		{
			get { return _plots; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
