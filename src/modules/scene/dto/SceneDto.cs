/*
 * Full scene snapshot response. It holds the scene's identity, capacity and weather, its players,
 * its personal and common NPC state lists and its placed effects. The SceneMap and SceneWeather
 * records are resolved from id and weatherId through DataCache on first access.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto
{
    public class SceneDto:GeneralResponse
    {
        /// <summary>
        /// 场景Id
        /// </summary>
        public int id;
        /// <summary>
        /// 场景名称
        /// </summary>
        public string name;
        /// <summary>
        /// 可容纳最大人数 
        /// </summary>
        public int maxPlayerSize;
        /// <summary>
        /// 天气Id
        /// </summary>
        public int weatherId;
        /// <summary>
        /// 场景玩家Dto集合
        /// </summary>
        public List<SimpleXYPlayerDto> playerDtos;
        /// <summary>
        /// 个人Npc状态集合
        /// </summary>
        public List<NpcStateDto> personalNpcStates;
        /// <summary>
        /// 公共Npc状态集合
        /// </summary>
        public List<NpcStateDto> commonNpcStates;
        /// <summary>
        /// 场景是否探索
        /// </summary>
        public bool explored;
        public List<PlacePropsEffect> effects;
	    
        private SceneMap _sceneMap;
        public SceneMap sceneMap
        {
            get
            {
                // Keyed by the scene's own id. Once a non-null map is cached, changing id does not
                // refresh it until sceneMap is set to null.
                if(_sceneMap != null)
                    return _sceneMap;
                _sceneMap = DataCache.getDtoByCls<SceneMap>(id);
                return _sceneMap;
            }
            set { _sceneMap = value; }
        }
        
        private SceneWeather _weather;
        public SceneWeather weather
        {
            get
            {
                // Same caching as sceneMap, keyed by weatherId. When weatherId changes, weather
                // must either be assigned or reset to null, or the old record keeps being
                // returned.
                if(_weather != null)
                    return _weather;
                _weather = DataCache.getDtoByCls<SceneWeather>(weatherId);
                return _weather;
            }
            set { _weather = value; }
        }
    }
}
