/*
 * NPC that teleports to one fixed destination. It keeps the target coordinates and requirements as
 * plain fields and resolves the destination SceneMap and the required Mission from their ids on
 * first read.
 */
using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.scene.data
{
    public class NpcDoubleTeleport:Npc
    {
        /// <summary>
        /// 目的地的场景Id
        /// </summary>
        public int toSceneId;

        public float toX;
        public float toY;
        public float toRadius;
        public int missionId;
        public int grade;
        public int shotId;

        private SceneMap _sceneMap;
        public SceneMap sceneMap
        {
            get
            {
                // The value is kept after the first non-null lookup. Setting sceneMap replaces it,
                // and setting null makes the next read look it up again.
                if (_sceneMap != null)
                    return _sceneMap;
                // The lookup uses toSceneId as the SceneMap key.
                _sceneMap=DataCache.getDtoByCls<SceneMap>(toSceneId);
                return _sceneMap;
            }
            set { _sceneMap = value; }
        }

        private Mission _mission;
        public Mission mission
        {
            get
            {
                if (_mission != null)
                    return _mission;
                // Keyed by missionId. A null result leaves the cache empty, so the next read
                // retries.
                _mission=DataCache.getDtoByCls<Mission>(missionId);
                return _mission;
            }
            set { _mission = value; }
        }
    }
}
