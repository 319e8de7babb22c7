/*
 * Pairs the entered scene, in short form, with a simple view of the arriving player.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    /// <summary>
    /// 玩家进入场景
    /// </summary>
    public class EnterSceneNotify
    {
        public ShortSceneDto scene;

        public SimpleXYPlayerDto player;
    }
}
