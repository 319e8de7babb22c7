/*
 * Notice payload holding a long begintime and a list of ElitePlayerDto entries, null until
 * assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.elite.dto;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_45 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public long begintime;

        public List<ElitePlayerDto> elitePlayerDtos;
    }
}
