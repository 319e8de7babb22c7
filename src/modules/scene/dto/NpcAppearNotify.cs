/*
 * Carries the scene id and the full state of the NPC being shown.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class NpcAppearNotify
    {
        public int sceneId;
        public NpcStateDto npcState;
    }
}
