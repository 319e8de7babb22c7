/*
 * Response with one type field. The state constants start at 0 for Prepare rather than unknown, so
 * an unset field reads as Prepare.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class TeacherChiefActivityNotify : GeneralResponse
	{
		//师徒斗法状态
		public const int TeacherChiefActivityEnum_Prepare = 0;
		
		public const int TeacherChiefActivityEnum_InProgress = 1;
		
		public const int TeacherChiefActivityEnum_End = 2;
		
		public const int TeacherChiefActivityEnum_Clean = 3;
		
		//当前师徒斗法状态
		public int type;
	}
}
