/*
 * Unlike most condition variants here, its field 1 embeds a CycleSubmitCondition instead of a
 * SubmitCondition, alongside an item id and an item count at fields 2 and 3. All three members are
 * optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_25")]
    public class SubmitCondition_25 : IExtensible
    {
        /// <summary>
        /// The member name says SubmitCondition_25 while its type is CycleSubmitCondition; the wire
        /// carries only field number 1, so the type must match what the sender encodes there.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_25;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_25", DataFormat = DataFormat.Default)]
        public CycleSubmitCondition parentSubmitCondition_25
        {
            get { return _parentSubmitCondition_25; }
            set { _parentSubmitCondition_25 = value; }
        }
        private int _itemId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"itemId", DataFormat = DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private int _itemCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"itemCount", DataFormat = DataFormat.TwosComplement)]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
