/*
 * Walk target for a player in a scene, with the speed to move at.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    public class PlanWalkPointNotify
    {
        public string playerId;
        public int sceneId;
        public float moveSpeed;
        public float x;
        public float y;
    }
}
