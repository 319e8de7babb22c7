/*
 * Notification that a registered playoff player has a bye, carrying the player summary and a code
 * for why.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.model;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// PlayoffPlayerByeNotify
    /// </summary>
    public class PlayoffPlayerByeNotify
	{

        /// <summary>
        /// Two bye causes: no opponent was found at all, or an opponent was found but was not
        /// matched back to this player.
        /// </summary>
        public const int PlayoffByeType_Not_Opponent = 0;                                      //轮空,未匹配到对手
        public const int PlayoffByeType_Opponent_Not_Match = 1;                                //匹配到对手但对手未匹配到玩家
        
        /// <summary>
        /// 报名玩家
        /// </summary>
		public ShortPlayoffPlayer shortPlayoffPlayer;
        /// <summary>
        /// 轮空类型
        /// </summary>
        public int type;
                                 
	}
}
