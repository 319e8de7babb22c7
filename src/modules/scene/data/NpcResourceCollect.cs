/*
 * NpcVariable for a collectable resource. It holds a resourceId, a display scale and a broken
 * flag, and loads the matching GuildBattleResourceConfig lazily from DataCache.
 */
using com.obrevel.xy.modules.guild.data;

namespace com.obrevel.xy.modules.scene.data
{
    public class NpcResourceCollect:NpcVariable
    {
        /// <summary>
        /// 资源Id
        /// </summary>
        public int resourceId;
        /// <summary>
        /// true 会显示并且只显示废墟
        /// 动态加的属性
        /// </summary>
        public bool brokenResource;

        public float scale;
        
        private GuildBattleResourceConfig _resource;
        public GuildBattleResourceConfig resource
        {
            get
            {
                // Only a non-null lookup is cached. Later changes to resourceId have no effect
                // until resource is set to null.
                if (_resource != null)
                    return _resource;
                _resource = DataCache.getDtoByCls<GuildBattleResourceConfig>(resourceId);
                return _resource;
            }
            set { _resource = value; }
        }
    }
}
