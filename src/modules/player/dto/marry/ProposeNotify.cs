/*
 * Notification naming both sides of a proposal: the proposer's id, nickname and gender, and the
 * target's id and nickname.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class ProposeNotify
	{
        public string proposeId;
        public string proposeNickname;
        public int gender;                                  //求婚玩家性别
        public string beProposedId;       
        public string beProposedNickname;
		
	}
}
