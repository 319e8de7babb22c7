/*
 * Region record that links an area map and an entrance scene by id. Both objects are fetched from
 * DataCache on first access and kept in private fields.
 */
namespace com.obrevel.xy.modules.scene.data
{
    public class ProvinceMap
    {
        /// <summary>
        /// 区域ID
        /// </summary>
        public int id;
        /// <summary>
        /// 区域名称
        /// </summary>
        public string name;
        /// <summary>
        /// 区域地图ID
        /// </summary>
        public int areaMapId;
        /// <summary>
        /// 区域第一个场景Id
        /// </summary>
        public int entranceSceneId;
        /// <summary>
        /// 地图展示
        /// </summary>
        public bool showable;

        private AreaMap _areaMap;
        public AreaMap areaMap
        {
            get
            {
                // A null result is not stored, so it is queried again on every read until one
                // succeeds.
                if (_areaMap != null)
                    return _areaMap;
                _areaMap=DataCache.getDtoByCls<AreaMap>(areaMapId);
                return _areaMap;
            }
            set { _areaMap = value; }
        }

        private SceneMap _entranceScene;
        public SceneMap entranceScene
        {
            get
            {
                if (_entranceScene != null)
                    return _entranceScene;
                // Same pattern, keyed by entranceSceneId. Assigning entranceScene bypasses the
                // lookup entirely until it is set back to null.
                _entranceScene=DataCache.getDtoByCls<SceneMap>(entranceSceneId);
                return _entranceScene;
            }
            set { _entranceScene = value; }
        }
    }
}
