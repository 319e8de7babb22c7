/*
 * Defines a protobuf-net message holding a CycleSubmitCondition under tag 1 and three ints,
 * npcMonsterId, winCount and petId, under tags 2 to 4. Every member is optional with a zero or
 * null default, so only non-default values reach the wire, and unknown tags are kept in
 * extensionObject.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_61")]
    public class SubmitCondition_61 : global::ProtoBuf.IExtensible
    {
        private int _npcMonsterId;
        private int _winCount;
        private int _petId;
        /// <summary>
        /// Null until set; while it is null, nothing is written for tag 1.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_61;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_61", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public CycleSubmitCondition parentSubmitCondition_61
        {
            get { return _parentSubmitCondition_61; }
            set { _parentSubmitCondition_61 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        /// <summary>
        /// No range is enforced, so winCount accepts zero or negatives. A count of 0 is simply not
        /// written and reads back as 0, while 3 becomes the two bytes 0x18 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int winCount
        {
            get { return _winCount; }
            set { _winCount = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
