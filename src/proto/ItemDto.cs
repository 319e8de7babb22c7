/*
 * Holds an int item id and count plus an optional TradeGoodsDto under tag 3 in a protobuf-net
 * message; zeros and a null embedded message are not written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name=@"ItemDto")]
    public class ItemDto : IExtensible
    {
        private int _itemId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _itemCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        /// <summary>
        /// Null unless assigned or read; an absent tag 3 leaves it null, so callers must check it
        /// before use.
        /// </summary>
        private TradeGoodsDto _parentItemDto = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public TradeGoodsDto parentItemDto
        {
            get { return _parentItemDto; }
            set { _parentItemDto = value; }
        }

        IExtension extensionObject;
        IExtension  IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
