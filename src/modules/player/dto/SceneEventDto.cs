/*
 * Response with three int lists: scene event ids, NPC ids and unSceneEventIds.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class SceneEventDto : GeneralResponse
	{
        public List<int> sceneEvents;
        public List<int> npcIds;
        public List<int> unSceneEventIds;
    }
}
