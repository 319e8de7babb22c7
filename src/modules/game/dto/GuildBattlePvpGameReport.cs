/*
 * Player game report subclass for guild battle PvP, adding no fields.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class GuildBattlePvpGameReport : PlayerGameReport
    {

    }

}
