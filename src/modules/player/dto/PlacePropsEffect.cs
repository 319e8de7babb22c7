/*
 * Describes a placed-prop effect on a player: its name, timing, position, how it is shown and
 * whether it is added or cleared.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class PlacePropsEffect : GeneralResponse
	{
        public const int ExpressWay_Situ = 0;//地表出现
        public const int ExpressWay_Follow = 1;//跟随主角身边出现
        public const int PlacePropsEffectType_disappear = 0;//消失
        public const int PlacePropsEffectType_appear = 1;//出现
        public const int DisplayType_Scene = 0;
        public const int DisplayType_Shot = 1;
        public string playerId;      //使用道具的主体
        public string effectName;
        public int durationTime;
        public long playTime;
        public int expressWay;
        /// <summary>
        /// x and y are floats, matching the float coordinates of the player DTOs.
        /// </summary>
        public float x;
        public float y;
        public int type;   //清除或添加放置效果
        public int displayType;
        public string bindPart;
    }
}
