/*
 * Carries a nested GeneralResponse plus three repeated int lists, sceneEvents, npcIds and
 * unSceneEventIds, at tags 2, 3 and 5.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

	[Serializable, ProtoContract(Name="SceneEventDto")]
	public class SceneEventDto : IExtensible
	{
		private GeneralResponse _parentSceneEventDto;
		/// <summary>
		/// The three lists are readonly and get-only. Decoding appends to them, so decoding into a
		/// reused instance adds to the entries already there.
		/// </summary>
		private readonly List<int> _sceneEvents = new List<int>();
		private readonly List<int> _npcIds = new List<int>();
		private readonly List<int> _unSceneEventIds = new List<int>();

		[ProtoMember(1, IsRequired = false, Name="parentSceneEventDto", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentSceneEventDto
		{
			get { return _parentSceneEventDto; }
			set { _parentSceneEventDto = value; }
		}
		[ProtoMember(2, Name="sceneEvents", DataFormat = DataFormat.TwosComplement)]
		public List<int> sceneEvents
		{
			get { return _sceneEvents; }
		}
		[ProtoMember(3, Name="npcIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> npcIds
		{
			get { return _npcIds; }
		}
		/// <summary>
		/// Tag 4 is not declared, so unSceneEventIds sits at 5 and any field 4 from a peer lands in
		/// extensionObject.
		/// </summary>
		[ProtoMember(5, Name="unSceneEventIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> unSceneEventIds
		{
			// The lists are unpacked: each id is written with its own key, and an id may appear in
			// more than one list.
			get { return _unSceneEventIds; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
