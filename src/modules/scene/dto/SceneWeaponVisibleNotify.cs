/*
 * Toggles weapon display for one player, identified by a long id.
 */
namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 场景中玩家武器显示
    /// </summary>
    public class SceneWeaponVisibleNotify
    {
        public long playerId;
        public bool visible;
    }
}
