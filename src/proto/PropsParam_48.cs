/*
 * Adds a ZigZag int, spiritualPower, to a nested PropsParam carried as a submessage at tag 1. The
 * parent values live in that nested object, not in this class's own fields.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PropsParam_48")]
    public class PropsParam_48 : global::ProtoBuf.IExtensible
    {
        private PropsParam _parentPropsParam_48;
        private int _spiritualPower;
        private IExtension extensionObject;
		/// <summary>
		/// A null parent is not written and comes back as null. Reach the nested fields only after
		/// checking it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentPropsParam_48", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PropsParam parentPropsParam_48
        {
            get { return _parentPropsParam_48; }
            set { _parentPropsParam_48 = value; }
        }

		/// <summary>
		/// A value of 0 is not sent, and -3 travels as ZigZag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="spiritualPower", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int spiritualPower
        {
            get { return _spiritualPower; }
            set { _spiritualPower = value; }
        }
		
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
