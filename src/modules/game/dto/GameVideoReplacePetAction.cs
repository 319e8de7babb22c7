/*
 * Pet swap action: a numeric trigger id and the incoming soldier.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoReplacePetAction : GameVideoAction
    {

        public long triggerId;

        public SoldierDto newSoldierDto;
    }
}
