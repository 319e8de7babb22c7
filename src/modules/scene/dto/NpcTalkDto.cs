/*
 * Response for talking to an NPC. It lists missions that can be accepted separately from missions
 * already accepted, both as PlayerMissionDto.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.mission.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    public class NpcTalkDto:GeneralResponse
    {
        /// <summary>
        /// 可以接的任务
        /// </summary>
        public List<PlayerMissionDto> acceptables;
        /// <summary>
        /// 已经接下来的任务（但是不一定可以提交)
        /// </summary>
        public List<PlayerMissionDto> acceptedmissions;
    }
}
