/*
 * Carries a nested GeneralResponse at tag 1 and no other declared field.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="LoveMissionUnCompletedNotify")]
	public class LoveMissionUnCompletedNotify : IExtensible
	{
		private GeneralResponse _parentLoveMissionUnCompletedNotify;

		/// <summary>
		/// When this is null nothing is written, so the encoded message can be empty. Any other
		/// incoming tags are kept in extensionObject.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="parentLoveMissionUnCompletedNotify", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentLoveMissionUnCompletedNotify
		{
			get { return _parentLoveMissionUnCompletedNotify; }
			set { _parentLoveMissionUnCompletedNotify = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
