/*
 * Response telling how a proposal was answered, with the ids and nicknames of both the proposer
 * and the target.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class ProposeResponseDto : GeneralResponse
	{
        /// <summary>
        /// Codes for type. 0 means the target has not answered yet, so only 1 and 2 are final
        /// answers.
        /// </summary>
        public const int ProposeResponse_NoResponse = 0;    //无应答
        public const int ProposeResponse_Agree = 1;         //同意
        public const int ProposeResponse_Reject = 2;        //拒绝

        public string id;                                   //求婚玩家Id
        public string nickname;                             //求婚玩家昵称
        public string toId;                                 //被求婚玩家Id
        public string toNickname;                           //被求婚玩家昵称
        public int type;                                    //求婚回应
		
	}
}
