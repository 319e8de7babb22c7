/*
 * Carries one system notice over the protobuf wire: a nested parent notification, two integer ids
 * and a repeated list of integer ids. protobuf-net binds each property to its field number, and
 * unknown fields stay in the extension store, including any field 2, since none is declared.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{    
    [Serializable, ProtoContract(Name=@"SystemNoticeNotify_12"), global::System.Reflection.Obfuscation(Exclude=true)]
    public class SystemNoticeNotify_12 : IExtensible
    {
        private SystemNotify _parentSystemNoticeNotify_12 = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_12", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_12
        {
            get { return _parentSystemNoticeNotify_12; }
            set { _parentSystemNoticeNotify_12 = value; }
        }
        /// <summary>
        /// Zero matches the declared default and is left out when writing, so an unset id and id
        /// zero look the same to a reader.
        /// </summary>
        private int _npcSpaceTimeId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"npcSpaceTimeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npcSpaceTimeId
        {
            get { return _npcSpaceTimeId; }
            set { _npcSpaceTimeId = value; }
        }
        private int _sceneId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        /// <summary>
        /// This list is read-only and never null. Writing emits one tagged record per element, and
        /// reading appends each element to this same list.
        /// </summary>
        private readonly List<int> _npcMonsterIds = new List<int>();
        [ProtoMember(5, Name=@"npcMonsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> npcMonsterIds
        {
            get { return _npcMonsterIds; }
        }
  
        private  ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
