/*
 * Response naming an apprentice's teacher by numeric id and nickname.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class ApprenticeDto : GeneralResponse
	{
        public long teacherId;
        public string teacherNickname;
		
	}
}
