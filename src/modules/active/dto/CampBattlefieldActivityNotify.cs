/*
 * Response with one type field, plus int constants for battlefield states and for the two camps.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class CampBattlefieldActivityNotify : GeneralResponse
	{
		//阵营战状态
		public const int CampBattlefieldStateEnum_UnKown = 0;
		
		/// <summary>
		/// Both constant groups use 0 for unknown, which is also an int field's default.
		/// </summary>
		public const int CampBattlefieldStateEnum_Prepare = 1;
		
		public const int CampBattlefieldStateEnum_IN_PROGRESS = 2;
		
		public const int CampBattlefieldStateEnum_END = 3;
		
		//阵营种类
		public const int CampEnum_UnKown = 0;
		
		public const int CampEnum_God = 1;
		
		public const int CampEnum_Devil = 2;
		
		//当前阵营战状态
		public int type;
	}
}
