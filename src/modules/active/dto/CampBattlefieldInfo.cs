/*
 * Field-only snapshot of two camp counts and a long time value.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class CampBattlefieldInfo
	{
		//天神阵营剩余人数
		public int godCount;
		
		//魔族阵营剩余人数
		public int devilCount;
		
		public long time;
	}
}
