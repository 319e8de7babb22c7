/*
 * Weather change for a scene. Alongside it, the message bundles NPC states to add and NPC ids to
 * remove.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    public class SceneWeatherNotify
    {
        public int weatherId;
        public int sceneId;
        public List<NpcStateDto> addNpcStates;
        public List<int> removeNpcStates;
        
        private SceneWeather _weather;
        public SceneWeather weather
        {
            get
            {
                // Resolved once from weatherId. A null result is retried on the next read, and a
                // cached value ignores later weatherId changes.
                if(_weather != null)
                    return _weather;
                _weather = DataCache.getDtoByCls<SceneWeather>(weatherId);
                return _weather;
            }
            set { _weather = value; }
        }
    }
}
