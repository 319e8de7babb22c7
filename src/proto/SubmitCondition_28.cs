/*
 * Couples a SubmitCondition nested at field 1 with a race id and a pet count, read and written
 * through protobuf-net attributes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_28")]
    public class SubmitCondition_28 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_28;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_28", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_28
        {
            get { return _parentSubmitCondition_28; }
            set { _parentSubmitCondition_28 = value; }
        }
        /// <summary>
        /// raceId and petCount share the zero default. A condition built with only raceId 4 writes
        /// 10 04, and nothing for fields 1 or 3 while the base stays null.
        /// </summary>
        private int _raceId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"raceId", DataFormat = DataFormat.TwosComplement)]
        public int raceId
        {
            get { return _raceId; }
            set { _raceId = value; }
        }
        private int _petCount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"petCount", DataFormat = DataFormat.TwosComplement)]
        public int petCount
        {
            get { return _petCount; }
            set { _petCount = value; }
        }
        /// <summary>
        /// Filled lazily through Extensible.GetExtensionObject; it holds fields this class does not
        /// map, so re-encoding keeps them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
