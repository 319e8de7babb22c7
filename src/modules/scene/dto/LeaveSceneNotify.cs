/*
 * Same shape as the kick-out message: a short scene and a short player.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.scene.dto
{
    public class LeaveSceneNotify
    {
        public ShortSceneDto scene;

        public ShortXYPlayerDto player;
    }
}
