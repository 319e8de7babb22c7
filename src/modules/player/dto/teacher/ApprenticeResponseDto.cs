/*
 * Response carrying the answer to a master-apprentice request. It names both players and uses the
 * teahcer flag to mark whether the teacher side is meant.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class ApprenticeResponseDto : GeneralResponse
	{
        /// <summary>
        /// Codes for type. 0 is treated as no answer and ignored, leaving 1 and 2 as the real
        /// answers.
        /// </summary>
        public const int ConfirmType_NoResponse = 0;            //没有回应，忽略
        public const int ConfirmType_Confirm = 1;               //确认
        public const int ConfirmType_Cancel = 2;                //取消

        public string teacherId;     //收徒玩家Id
        public string teacherNickname;   //收徒玩家昵称
        public string apprenticeId;      //拜师玩家ID
        public string apprenticeNickname;    //拜师玩家昵称
        public int type;                     //回应类型
        public bool teahcer;                 //是否是老师i

		
		
	}
}
