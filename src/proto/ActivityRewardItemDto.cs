/*
 * Defines one protobuf message made of an optional nested GeneralResponse, a rank, two repeated
 * int lists and a receive state, under tags 1, 2, 3, 4 and 6. A scalar equal to its DefaultValue
 * is not written. When a tag is absent on decode, the field initializer stays in place, and that
 * initializer matches the default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, NV1008
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ActivityRewardItemDto")]
    public class ActivityRewardItemDto : global::ProtoBuf.IExtensible
    {
        public ActivityRewardItemDto() {}
        
        /// <summary>
        /// Tag 1 is a length-prefixed nested message with key byte 0x0A, and nothing is written for
        /// it while it is null.
        /// </summary>
        private GeneralResponse _parentActivityRewardItemDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentActivityRewardItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentActivityRewardItemDto
        {
            get { return _parentActivityRewardItemDto; }
            set { _parentActivityRewardItemDto = value; }
        }
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// This getter-only list gains entries on decode. Each element goes out under its own key,
        /// so itemId [5, 7] is written as 0x18 0x05 0x18 0x07. Nothing here keeps it the same
        /// length as itemCount.
        /// </summary>
        private readonly List<int> _itemId = new List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemId
        {
            get { return _itemId; }
        }
  
        private readonly List<int> _itemCount = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> itemCount
        {
            get { return _itemCount; }
        }
  
        /// <summary>
        /// No member declares tag 5, so data read under it is kept by the extension object.
        /// receiveState uses key (6 &lt;&lt; 3) = 48.
        /// </summary>
        private int _receiveState = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiveState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int receiveState
        {
            get { return _receiveState; }
            set { _receiveState = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NV1008
