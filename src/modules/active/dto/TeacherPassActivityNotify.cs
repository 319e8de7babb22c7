/*
 * Response with one type field whose constants begin at 0, the int default.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class TeacherPassActivityNotify : GeneralResponse
	{
		public const int TeacherPassActivityEnum_Begin = 0;
		
		public const int TeacherPassActivityEnum_InProgress = 1;
		
		public const int TeacherPassActivityEnum_End = 2;
		
		public int type;
	}
}
