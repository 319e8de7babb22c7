/*
 * One skill's id, grade, skillExp, upGradeExp and an open flag.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerSkillInfo
	{
        public int skillId;
        public int grade;
        public int upGradeExp;
        public int skillExp;
        public bool open;
    }
}
