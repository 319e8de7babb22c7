/*
 * Carries one mission entry for the player: a mission id, a status taken from the
 * PlayerMissionStatus constants (0 to 4, so an unset status reads as 0, Acceptable), completions,
 * rateTime and a mission property that fetches the Mission data on demand.
 */
using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.mission.dto
{
    public class PlayerMissionDto : cn.gecko.broadcast.GeneralResponse
    {
        public const int PlayerMissionStatus_Acceptable = 0;

        public const int PlayerMissionStatus_Progress = 1;

        public const int PlayerMissionStatus_Submitable = 2;

        public const int PlayerMissionStatus_Over = 3;

        public const int PlayerMissionStatus_UnAcceptable = 4;

        public int missionId;

        public int status;

        public SubmitConditions completions;

        public long rateTime;

        private Mission _mission;

        public Mission mission
        {
            get
            {
                if (this._mission != null)
                {
                    return this._mission;
                }
                // A null result is not kept, so every later read repeats the lookup. A found
                // Mission is kept even if missionId changes afterwards; assigning null through the
                // setter forces a fresh lookup.
                this._mission = DataCache.getDtoByCls<Mission>(this.missionId);
                return this._mission;
            }
            set
            {
                this._mission = value;
            }
        }
    }
}
