/*
 * Entry of AreaMapDto.scenes: a scene id with its explored flag.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.scene.dto
{
    public class AreaMapSceneDto:GeneralResponse
    {
        public int sceneId;
        public bool explored;
    }
}
