/*
 * Skill-driven pet swap: a numeric trigger id and the new soldier.
 */
namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoSkillReplacePetAction : GameVideoAction
    {

        public long triggerId;

        public SoldierDto newSoldierDto;

    }
}
