namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// 玩家杀气通知
    /// </summary>
	public class MurderousNotify
	{
        /// <summary>
        /// New murderous value for the player.
        /// </summary>
        public int value;
    }
}
