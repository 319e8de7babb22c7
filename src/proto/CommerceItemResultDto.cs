/*
 * Packs a result as a protobuf-net message that nests a GeneralResponse at tag 1 and a
 * CommerceItemDto at tag 2 as length-prefixed submessages, plus a bool at tag 3. A null reference
 * is left out on write, so a reader that lacks a tag gets null for that property.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommerceItemResultDto")]
    public class CommerceItemResultDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentCommerceItemResultDto;
        private CommerceItemDto _itemDto;
        private bool _result;
        private IExtension extensionObject;
		/// <summary>
		/// The default null means this is written only when set. Callers reading a message without
		/// tag 1 must expect null here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentCommerceItemResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentCommerceItemResultDto
        {
            get { return _parentCommerceItemResultDto; }
            set { _parentCommerceItemResultDto = value; }
        }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="itemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CommerceItemDto itemDto
        {
            get { return _itemDto; }
            set { _itemDto = value; }
        }

		/// <summary>
		/// A false result is omitted on write and reads back as false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool result
        {
            get { return _result; }
            set { _result = value; }
        }
		
		#region IExtensible
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
    }
}
