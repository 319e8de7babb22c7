/*
 * Base mount mould unlock condition holding an id, extending LogicParamAdapter.
 */
namespace com.obrevel.xy.modules.mount.data
{
    public class MountMouldUnlockCondition : com.obrevel.xy.modules.player.data.LogicParamAdapter
    {
        public int id;
    }
}
