/*
 * Defines a protobuf-net message that carries a repeated list of TPlayerDto entries under tag 1
 * and a nested GeneralResponse under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamApprovalListDto")]
    public class TeamApprovalListDto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Never null and get-only. Each received tag-1 entry is decoded as a TPlayerDto and
        /// appended, so the list order matches the order on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<TPlayerDto> _approvals = new System.Collections.Generic.List<TPlayerDto>();

        [global::ProtoBuf.ProtoMember(1, Name = @"approvals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TPlayerDto> approvals
        {
            get { return _approvals; }
        }

        /// <summary>
        /// Declared after the list but encoded under tag 2. It is skipped while null.
        /// </summary>
        private GeneralResponse _parentTeamApprovalListDto;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "parentTeamApprovalListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentTeamApprovalListDto
        {
            get { return _parentTeamApprovalListDto; }
            set { _parentTeamApprovalListDto = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
