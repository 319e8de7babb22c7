/*
 * Groups a player's mission state in one response: acceptable and accepted PlayerMissionDto lists,
 * cycle progress and refresh data, and submitted mission ids.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.module;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.mission.dto
{
    public class PlayerMissionList : cn.gecko.broadcast.GeneralResponse
    {
        public List<PlayerMissionDto> acceptables;

        public List<PlayerMissionDto> acceptedmissions;

        public CycleMissionProgressNotify cycleMissionProgresses;

        public CycleRefreshMissonDto cycleRefreshMissions;

        public List<int> submitmissions;
    }
}
