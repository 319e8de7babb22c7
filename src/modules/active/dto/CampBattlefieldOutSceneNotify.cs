/*
 * Field-only message pairing a type code with a long player id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class CampBattlefieldOutSceneNotify
	{
		public int type;
		
		public long playerId;
	}
}
