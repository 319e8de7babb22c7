/*
 * Title notification that adds the teacher's id and nickname; its constructor adds nothing.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto.teacher
{
	public class TeacherTitleNotify : TitleNotify
	{
        public string teacherId;             //师徒Id
        public string teacherNickname;

		public TeacherTitleNotify()
		{
		}
	}
}
