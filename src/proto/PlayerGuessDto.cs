/*
 * Declares one protobuf-net message that nests a GeneralResponse at tag 1, followed by two string
 * ids and five int fields. It uses the short ProtoContract and ProtoMember attribute names, which
 * are the same attribute types as the ProtoContractAttribute form used elsewhere, so the encoding
 * is identical.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGuessDto")]
    public class PlayerGuessDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null unless assigned, and skipped on write when null.
        /// </summary>
        private GeneralResponse _parentPlayerGuessDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGuessDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentPlayerGuessDto
        {
            get { return _parentPlayerGuessDto; }
            set { _parentPlayerGuessDto = value; }
        }

        /// <summary>
        /// Ids travel as strings, not longs; an empty id matches the default and is omitted, so the
        /// receiver sees the empty string.
        /// </summary>
        private string _guessId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guessId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string guessId
        {
            get { return _guessId; }
            set { _guessId = value; }
        }
        private string _opponentId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opponentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string opponentId
        {
            get { return _opponentId; }
            set { _opponentId = value; }
        }
        /// <summary>
        /// guessType, amount, guessStage, guessRate and stage are varints at tags 4 through 8; each
        /// zero value is skipped on write.
        /// </summary>
        private int _guessType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"guessType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guessType
        {
            get { return _guessType; }
            set { _guessType = value; }
        }
        /// <summary>
        /// Worked example: an amount of 300 encodes as key 0x28 then 0xAC 0x02, while an amount of
        /// -1 takes ten bytes.
        /// </summary>
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// Separate from stage at tag 8; nothing here keeps the two in step.
        /// </summary>
        private int _guessStage = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guessStage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guessStage
        {
            get { return _guessStage; }
            set { _guessStage = value; }
        }
        /// <summary>
        /// A plain int with no scaling or range check in this class.
        /// </summary>
        private int _guessRate = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guessRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guessRate
        {
            get { return _guessRate; }
            set { _guessRate = value; }
        }
        private int _stage = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stage
        {
            get { return _stage; }
            set { _stage = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
