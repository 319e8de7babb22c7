/*
 * Guild battle preview: the remaining time and the scene id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{

    public class GuildBattleForecast : GeneralResponse
    {

        public int remainTime;

        public int sceneId;

    }
}
