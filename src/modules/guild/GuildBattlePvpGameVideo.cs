/*
 * Guild battle subclass of PvpGameVideo that adds no fields or behavior.
 */
using com.obrevel.xy.modules.scene.model;
using com.obrevel.xy.modules.guild.data;
using com.obrevel.xy.modules.game.dto;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.guild
{
    public class GuildBattlePvpGameVideo : PvpGameVideo
    {
    }
}
