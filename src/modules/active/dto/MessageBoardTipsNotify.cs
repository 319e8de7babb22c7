/*
 * Field-only message of scene, NPC function and NPC ids.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class MessageBoardTipsNotify
	{
		public int sceneId;
		
		public int npcFunctionId;
		
		public int npcId;
	}
}
