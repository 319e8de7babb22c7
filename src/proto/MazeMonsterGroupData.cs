/*
 * Carries one group record over the protobuf wire: an id, two lists of integer ids and two integer
 * settings, each tied to a fixed field number by its ProtoMember attribute. protobuf-net reads and
 * writes the public properties, and fields whose numbers are not declared here go to the extension
 * store so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{    
    [Serializable, ProtoContract(Name=@"MazeMonsterGroupData"), global::System.Reflection.Obfuscation(Exclude=true)]
    public class MazeMonsterGroupData : IExtensible
    {
        /// <summary>
        /// Zero equals the declared default and is not written, so a reader cannot tell zero from
        /// unset.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// There is no setter, so deserializing appends incoming elements to this list, which is
        /// never null.
        /// </summary>
        private readonly List<int> _monsterIds = new List<int>();
        [ProtoMember(2, Name=@"monsterIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> monsterIds
        {
            get { return _monsterIds; }
        }  
        
        private int _npcCount = default(int);
        /// <summary>
        /// Field numbers jump from 2 to 4, so an incoming field 3 lands in the extension store
        /// rather than in a property.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"npcCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcCount
        {
            get { return _npcCount; }
            set { _npcCount = value; }
        }
        private int _npcRate = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"npcRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npcRate
        {
            get { return _npcRate; }
            set { _npcRate = value; }
        }
        private readonly List<int> _npcIds = new List<int>();
        [ProtoMember(6, Name=@"npcIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> npcIds
        {
            get { return _npcIds; }
        }
  
        private  ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
