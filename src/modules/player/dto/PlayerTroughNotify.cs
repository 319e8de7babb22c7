namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// 玩家药池通知
    /// </summary>
    public class PlayerTroughNotify
    {
        /// <summary>
        /// Full values of the pool; hp and mp are the current amounts.
        /// </summary>
        public int hpTrough;        //玩家药池满值（红药）
        public int mpTrough;        //玩家药池满值（蓝药 ）
        public int hp;          //玩家药池红药数
        public int mp;                    //玩家药池蓝药数
    }
}
