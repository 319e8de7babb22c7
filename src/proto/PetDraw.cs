/*
 * Defines the PetDraw protobuf message: a flat set of optional integer settings, one string and
 * one repeated integer list, each read and written by protobuf-net according to its ProtoMember
 * attribute. The field numbers skip 4 and 8 to 11. Data arriving under those numbers maps to no
 * property, but the extension object holds it, so it is written back out when the object is
 * re-serialized.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PetDraw")]
    public class PetDraw : IExtensible
    {
        /// <summary>
        /// Every int member uses TwosComplement, the plain varint form: id 300 is written as 08 AC
        /// 02, while any negative value costs ten bytes because it is sign-extended to 64 bits.
        /// </summary>
        private int _id;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired=false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _type;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired=false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _param;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired=false, Name=@"param", DataFormat = DataFormat.TwosComplement)]
        public int param
        {
            get { return _param; }
            set { _param = value; }
        }
        /// <summary>
        /// An empty name matches the DefaultValue and is omitted on write; a non-empty one is
        /// written under field 5 as a length-prefixed UTF-8 string.
        /// </summary>
        private string _name = string.Empty;
        [DefaultValue("")]
        [ProtoMember(5, IsRequired=false, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _nextId;
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired=false, Name=@"nextId", DataFormat = DataFormat.TwosComplement)]
        public int nextId
        {
            get { return _nextId; }
            set { _nextId = value; }
        }
        private int _nextRate;
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired=false, Name=@"nextRate", DataFormat = DataFormat.TwosComplement)]
        public int nextRate
        {
            get { return _nextRate; }
            set { _nextRate = value; }
        }
        /// <summary>
        /// Field 12 is the first number after the gap; its one-byte key is 0x60, from (12 &lt;&lt;
        /// 3) | 0.
        /// </summary>
        private int _advanceRefreshConsumeType;
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired=false, Name=@"advanceRefreshConsumeType", DataFormat = DataFormat.TwosComplement)]
        public int advanceRefreshConsumeType
        {
            get { return _advanceRefreshConsumeType; }
            set { _advanceRefreshConsumeType = value; }
        }
        private int _advanceRefreshConsumeParam;
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired=false, Name=@"advanceRefreshConsumeParam", DataFormat = DataFormat.TwosComplement)]
        public int advanceRefreshConsumeParam
        {
            get { return _advanceRefreshConsumeParam; }
            set { _advanceRefreshConsumeParam = value; }
        }
        /// <summary>
        /// Read-only and never null. It is unpacked, so each rate gets its own 0x70 key, and
        /// decoding into an instance that already holds rates appends to them.
        /// </summary>
        private readonly List<int> _prizeRates = new List<int>();
        [ProtoMember(14, Name=@"prizeRates", DataFormat = DataFormat.TwosComplement)]
        public List<int> prizeRates
        {
            get { return _prizeRates; }
        }

        private int _minLevel;
        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired=false, Name=@"minLevel", DataFormat = DataFormat.TwosComplement)]
        public int minLevel
        {
            get { return _minLevel; }
            set { _minLevel = value; }
        }
        /// <summary>
        /// From field 16 on, the key needs two bytes, since 16 &lt;&lt; 3 is 128 and no longer fits
        /// in one varint byte.
        /// </summary>
        private int _maxLevel;
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired=false, Name=@"maxLevel", DataFormat = DataFormat.TwosComplement)]
        public int maxLevel
        {
            get { return _maxLevel; }
            set { _maxLevel = value; }
        }
        private int _maxFreeTimes;
        [DefaultValue(default(int))]
        [ProtoMember(17, IsRequired=false, Name=@"maxFreeTimes", DataFormat = DataFormat.TwosComplement)]
        public int maxFreeTimes
        {
            get { return _maxFreeTimes; }
            set { _maxFreeTimes = value; }
        }
        private int _freeTimesCd;
        [DefaultValue(default(int))]
        [ProtoMember(18, IsRequired=false, Name=@"freeTimesCd", DataFormat = DataFormat.TwosComplement)]
        public int freeTimesCd
        {
            get { return _freeTimesCd; }
            set { _freeTimesCd = value; }
        }
        private int _flagType;
        [DefaultValue(default(int))]
        [ProtoMember(19, IsRequired=false, Name=@"flagType", DataFormat = DataFormat.TwosComplement)]
        public int flagType
        {
            get { return _flagType; }
            set { _flagType = value; }
        }
        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; during
        /// decoding, fields 4 and 8 to 11, and any other unknown numbers, end up here.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
