/*
 * Notice payload with elitePlayerDtos, a list of ElitePlayerDto, and a long begintime.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.elite.dto;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_46 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public List<ElitePlayerDto> elitePlayerDtos;

        public long begintime;
    }
}
