/*
 * Reports challenge and release state as both bool flags and int state values.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class IllustrationChallengeDto : GeneralResponse
    {
        public bool hasChallenged;
        public bool hasReleased;
        public int challengeState;  // 挑战状态
        public int releaseState;  // 已完成状态
    }
}
