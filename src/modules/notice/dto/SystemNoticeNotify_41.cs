/*
 * Notice payload listing ElitePlayerDto entries together with a long begintime value.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.elite.dto;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_41 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public List<ElitePlayerDto> elitePlayerDtos;

        public long begintime;
    }
}
