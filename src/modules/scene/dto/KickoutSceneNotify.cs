/*
 * Identifies the removed player and the scene, each in short form, without full records.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    public class KickoutSceneNotify
    {
        /// <summary>
        /// 被踢出的场景
        /// </summary>
        public ShortSceneDto scene;
		
        public ShortXYPlayerDto player;
    }
}
