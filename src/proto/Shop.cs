/*
 * Defines a protobuf-net message contract for a shop record: an id, two strings, five further
 * integer settings and a repeated integer list at field 8. Reading fills the scalars through their
 * setters and appends list elements to the readonly list. Writing skips scalars equal to their
 * defaults and writes nothing for an empty list. Numbers 9 and 10 are not declared, so fields with
 * those numbers in incoming data go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Shop")]
    public class Shop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this constructor first, so the list's field initializer has already
        /// run before any elements are appended.
        /// </summary>
        public Shop() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        private string _description = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        
        private int _expandCurrencyId;
        /// <summary>
        /// Every integer here uses TwosComplement, the plain varint encoding. Negative values
        /// therefore take ten bytes on the wire, unlike ZigZag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expandCurrencyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expandCurrencyId
        {
            get { return _expandCurrencyId; }
            set { _expandCurrencyId = value; }
        }
        
        private int _itemCountLimit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemCountLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCountLimit
        {
            get { return _itemCountLimit; }
            set { _itemCountLimit = value; }
        }
        
        private int _refreshPeriod;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"refreshPeriod", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshPeriod
        {
            get { return _refreshPeriod; }
            set { _refreshPeriod = value; }
        }
        
        private int _refreshGold;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"refreshGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refreshGold
        {
            get { return _refreshGold; }
            set { _refreshGold = value; }
        }
        
        /// <summary>
        /// Repeated field 8 is written as one entry per element because IsPacked is not set. The
        /// getter always returns the same list, so callers fill it with Add rather than by
        /// assignment.
        /// </summary>
        private readonly List<int> _relationShopId = new List<int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"relationShopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> relationShopId
        {
            get { return _relationShopId; }
        }
        private int _type;
        /// <summary>
        /// Declared with number 11 right after field 8. Only the number matters on the wire, so
        /// changing it would send existing encoded values to the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Stores unknown fields for each instance. Extensible.GetExtensionObject creates it lazily
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
