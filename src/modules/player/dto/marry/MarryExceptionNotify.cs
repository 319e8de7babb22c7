/*
 * Response that reports, through one type code, why a proposal or a wedding was paused.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.marry
{
    /// <summary>
    /// 婚礼遭受非法攻击
    /// </summary>
	public class MarryExceptionNotify : GeneralResponse
	{
        /// <summary>
        /// type takes one of these codes. 1 and 2 tell which stage was interrupted, and 0 is used
        /// when neither is known.
        /// </summary>
        public const int MarryException_UnKnown = 0;                //未知异常
        public const int MarryException_Proposing = 1;              //求婚中受到攻击，婚礼暂停
        public const int MarryException_Wedding = 2;                //结婚中受到攻击，婚礼暂停
        public int type;                                                                    
	}
}
