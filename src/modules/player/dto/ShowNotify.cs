/*
 * Carries a show-off notice: the shown object's id and name, its show type, and the player's id
 * and nickname.
 */
namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// 服务器炫耀通知
    /// </summary>
	public class ShowNotify
	{
        //炫耀类型为宠出战（宠展示）
        public const int ShowType_Pet = 0;

        public string id;

        public string name;

        public int showType;

        public string playerId;

        public string nickname;
    }
}
