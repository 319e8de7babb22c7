/*
 * Response with a type field; Begin is 0, which is also the int default.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class LoveActivityNotify : GeneralResponse
	{
		public const int LoveActivityEnum_Begin = 0;
		
		public const int LoveActivityEnum_InProgress = 1;
		
		public const int LoveActivityEnum_End = 2;
		
		public int type;
	}
}
