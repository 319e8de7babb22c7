/*
 * Action adding soldiers, carrying one contingent plus the player's contingent.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoAddSoldierAction : GameVideoAction
    {

        public ContingentDto contingentDto;

        public ContingentDto playerContingentDto;

    }
}
