/*
 * Adds an item count, an NPC collection id, a description and an auto-guide flag to a
 * SubmitCondition nested at field 1. With five protobuf members, it is the widest of the condition
 * variants here.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"SubmitCondition_27")]
    public class SubmitCondition_27 : IExtensible
    {
        private SubmitCondition _parentSubmitCondition_27;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired=false, Name=@"parentSubmitCondition_27", DataFormat = DataFormat.Default)]
        public SubmitCondition parentSubmitCondition_27
        {
            get { return _parentSubmitCondition_27; }
            set { _parentSubmitCondition_27 = value; }
        }
        private int _itemCount;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"itemCount", DataFormat = DataFormat.TwosComplement)]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        private int _npcCollectionId;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"npcCollectionId", DataFormat = DataFormat.TwosComplement)]
        public int npcCollectionId
        {
            get { return _npcCollectionId; }
            set { _npcCollectionId = value; }
        }
        /// <summary>
        /// Starts as an empty string, which is also the DefaultValue, so an empty description is
        /// omitted on write and an absent one reads back as empty rather than null.
        /// </summary>
        private string _description = string.Empty;
        [DefaultValue("")]
        [ProtoMember(4, IsRequired=false, Name=@"description", DataFormat = DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint; false equals the DefaultValue and
        /// is not written, and true becomes 28 01 under field 5.
        /// </summary>
        private bool _autoGuide;
        [DefaultValue(default(bool))]
        [ProtoMember(5, IsRequired=false, Name=@"autoGuide", DataFormat = DataFormat.Default)]
        public bool autoGuide
        {
            get { return _autoGuide; }
            set { _autoGuide = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
