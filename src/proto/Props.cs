/*
 * Defines a protobuf-net message contract for one record. Field 1 holds a nested XYItem message
 * and field 6 a nested GameObjectTypedMessage. Integers, booleans and strings take the remaining
 * numbers. Reading builds the object through the empty constructor and assigns each decoded field
 * through its setter, so absent fields stay at their defaults. Writing leaves out every member
 * that equals its declared default, and fields with undeclared numbers go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Props")]
    public class Props : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before it applies
        /// decoded fields, so removing it or giving it parameters stops plain deserialization.
        /// </summary>
        public Props() {}
        
        private XYItem _parentProps;
        /// <summary>
        /// Encoded as a length-delimited nested message. Its default is null, so a null parent is
        /// left out on write and an absent field 1 reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public XYItem parentProps
        {
            get { return _parentProps; }
            set { _parentProps = value; }
        }
        
        private int _logicId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        
        private int _targetType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"targetType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        
        private bool _applyNow;
        /// <summary>
        /// Booleans are encoded as a varint of 0 or 1. False equals the declared default, so only
        /// true is ever written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"applyNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool applyNow
        {
            get { return _applyNow; }
            set { _applyNow = value; }
        }
        
        /// <summary>
        /// Numbering jumps from 4 to 6, and no member here has number 5. A field 5 in incoming data
        /// is therefore kept in the extension object rather than set on a property.
        /// </summary>
        private GameObjectTypedMessage _propsParam;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"propsParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameObjectTypedMessage propsParam
        {
            get { return _propsParam; }
            set { _propsParam = value; }
        }
        
        private int _targetSelectType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"targetSelectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetSelectType
        {
            get { return _targetSelectType; }
            set { _targetSelectType = value; }
        }
        
        private int _subItemType;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"subItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subItemType
        {
            get { return _subItemType; }
            set { _subItemType = value; }
        }
        
        /// <summary>
        /// Starts as an empty string and declares empty as its default. An unset or empty applyTip
        /// is not written, and an absent field 9 reads as empty rather than null. A null assigned
        /// here is also left out on write.
        /// </summary>
        private string _applyTip = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"applyTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string applyTip
        {
            get { return _applyTip; }
            set { _applyTip = value; }
        }
        
        private bool _showable;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showable
        {
            get { return _showable; }
            set { _showable = value; }
        }
        
        /// <summary>
        /// Follows the same empty-string default rule as applyTip, under field 11.
        /// </summary>
        private string _param = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        
        private bool _nativeProduct;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"nativeProduct", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nativeProduct
        {
            get { return _nativeProduct; }
            set { _nativeProduct = value; }
        }
        
        private bool _showCount;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"showCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool showCount
        {
            get { return _showCount; }
            set { _showCount = value; }
        }

        /// <summary>
        /// Stores unknown fields. Extensible.GetExtensionObject allocates it on first request only
        /// when createIfMissing is true; otherwise the call can return null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
