/*
 * Response reporting how a sworn-bond request was answered, naming both players by id and
 * nickname.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.sworn
{
	public class SwornResponseDto : GeneralResponse
	{
        /// <summary>
        /// Codes for type. 0 means the target has not answered yet, so only 1 and 2 are final.
        /// </summary>
        public const int SwornResponse_NoResponse = 0;  //无回应
        public const int SwornResponse_Agree = 1;       //同意结义
        public const int SwornResponse_Reject = 2;      //拒绝结义

        public string id;                // 结拜玩家Id
        public string nickname;         // 结拜玩家昵称
        public string toId;             // 被结拜玩家Id
        public string toNickname;       //  被结拜玩家昵称
        public int type;            // 结拜回应
		
	}
}
