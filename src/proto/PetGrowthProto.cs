/*
 * Defines two flat protobuf messages, PetGrowthHole and PetGrowthTool, built only from int, string
 * and bool scalars with no nested messages or lists. Each property maps to a fixed tag number. A
 * value equal to its DefaultValue (0, false or the empty string) is not written, and an absent tag
 * decodes to the field initializer, which matches that default. Tags that a class does not declare
 * are held in its extension object and written back on serialization, so both types can round-trip
 * data they do not model.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, NV1008
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Tags here run 1 to 6, then 8 and 10, so data arriving under 7 or 9 lands in the extension
    /// object rather than on a property. Renumbering a ProtoMember stops bytes written with the old
    /// number from being read into that property.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetGrowthHole")]
    public class PetGrowthHole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer uses this public parameterless constructor to build an instance before
        /// filling it from the stream.
        /// </summary>
        public PetGrowthHole() {}
        
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Strings use the length-prefixed wire type. Setting desc to "" removes it from the
        /// output, so a receiver cannot tell an explicit empty string from an absent one.
        /// </summary>
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// TwosComplement is a plain varint. openConsumeGold = 300 encodes as key 0x18 followed by
        /// 0xAC 0x02, while any negative value takes ten bytes.
        /// </summary>
        private int _openConsumeGold = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openConsumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openConsumeGold
        {
            get { return _openConsumeGold; }
            set { _openConsumeGold = value; }
        }
        /// <summary>
        /// Because 0 is the default, preHoleId = 0 is never written and reads back as 0, so zero
        /// and unset look the same.
        /// </summary>
        private int _preHoleId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"preHoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int preHoleId
        {
            get { return _preHoleId; }
            set { _preHoleId = value; }
        }
        private int _cdTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cdTime
        {
            get { return _cdTime; }
            set { _cdTime = value; }
        }
        private int _addRateMulit = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"addRateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addRateMulit
        {
            get { return _addRateMulit; }
            set { _addRateMulit = value; }
        }
        private int _resetGold = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resetGold
        {
            get { return _resetGold; }
            set { _resetGold = value; }
        }
        /// <summary>
        /// Tag 10 still fits in a one-byte key, (10 &lt;&lt; 3) | 0 = 80.
        /// </summary>
        private int _intimate = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intimate
        {
            get { return _intimate; }
            set { _intimate = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this only when createIfMissing is true, and it
        /// stays null for messages that carried no undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags 1 to 7 are contiguous here, so unlike PetGrowthHole no number in the range goes unused.
    /// The same default-omission rules apply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetGrowthTool")]
    public class PetGrowthTool : global::ProtoBuf.IExtensible
    {
        public PetGrowthTool() {}
        
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _desc = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _consumeGold = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consumeGold
        {
            get { return _consumeGold; }
            set { _consumeGold = value; }
        }
        private int _rateMulit = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rateMulit
        {
            get { return _rateMulit; }
            set { _rateMulit = value; }
        }
        /// <summary>
        /// A bool is a varint 0 or 1 under key (5 &lt;&lt; 3) = 40. vip = false is omitted, and vip
        /// = true writes 0x28 0x01.
        /// </summary>
        private bool _vip = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private int _intimateMulit = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"intimateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intimateMulit
        {
            get { return _intimateMulit; }
            set { _intimateMulit = value; }
        }
        /// <summary>
        /// consumeSilver sits at tag 7 after intimateMulit at 6. The ProtoMember number, not the
        /// position in the class, identifies the field, so moving properties is harmless but
        /// changing numbers is not.
        /// </summary>
        private int _consumeSilver = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"consumeSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consumeSilver
        {
            get { return _consumeSilver; }
            set { _consumeSilver = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NV1008
