/*
 * Defines a protobuf-net message with an integer id, three strings (fromName, subject and body)
 * and two integers (grade and itemConfigId) at tags 1 to 6. Like the guild messages, it has no
 * behavior beyond get/set pairs. Tags the class does not declare go to the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="MailTemeplate")]
    public class MailTemeplate : IExtensible
    {
        public MailTemeplate() {}
        
        /// <summary>
        /// An id of 0 is the default and is not written, so a reader sees an unset id and an id of
        /// 0 as the same value.
        /// </summary>
        private int _id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _fromName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="fromName", DataFormat = DataFormat.Default)]
        public string fromName
        {
            get { return _fromName; }
            set { _fromName = value; }
        }
        private string _subject = string.Empty;
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="subject", DataFormat = DataFormat.Default)]
        public string subject
        {
            get { return _subject; }
            set { _subject = value; }
        }
        /// <summary>
        /// body is written as UTF-8 after a varint length. A 200-byte body comes after the key 0x22
        /// and needs a two-byte length, 0xC8 0x01.
        /// </summary>
        private string _body = string.Empty;
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name="body", DataFormat = DataFormat.Default)]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }
        private int _grade = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Stored as a bare int. This class does not look it up or check it.
        /// </summary>
        private int _itemConfigId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name="itemConfigId", DataFormat = DataFormat.TwosComplement)]
        public int itemConfigId
        {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
