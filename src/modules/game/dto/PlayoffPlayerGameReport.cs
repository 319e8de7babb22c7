/*
 * Playoff variant of the player game report, adding no fields.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class PlayoffPlayerGameReport : PlayerGameReport
    {
    }

}
