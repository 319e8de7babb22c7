using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.model;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    ///  pagePlayerListNotify
    /// </summary>
	public class PagePlayerListNotify : GeneralResponse
	{
        /// <summary>
        /// 全部信息数量
        /// </summary>
        public int allCount;
        /// <summary>
        /// 胜者
        /// </summary>
        public List<ShortPlayoffPlayer> winPlayers;
        /// <summary>
        /// 复活者
        /// </summary>
        public List<ShortPlayoffPlayer> revivePlayers;
        /// <summary>
        /// 胜者信息数量
        /// </summary>
        public int allWinCount;
        /// <summary>
        /// 复活者信息数量
        /// </summary>
        public int allReviveCount;

	}
}
