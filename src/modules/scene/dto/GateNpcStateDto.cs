/*
 * NpcStateDto plus a queue of SeatPlayerInfoDto entries; the queue is null until assigned.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.guild.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// GateNpc状态Dto,传送门npc
    /// </summary>
    public class GateNpcStateDto : NpcStateDto
    {
        public List<SeatPlayerInfoDto> queue;
    }
}
