/*
 * Response carrying plot results for missions. Either field can be null when the plot produced no
 * such outcome.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.mission.data;
using com.obrevel.xy.modules.mission.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    public class PlotMissionDto:GeneralResponse
    {
        /// <summary>
        /// 剧情触发接取任务
        /// </summary>
        public PlayerMissionDto acceptMission;
        /// <summary>
        /// 剧情触发直接完成任务
        /// </summary>
        public SubmitRewards submitMissionReward;
    }
}
