/*
 * Subclass of Skill that adds no members, so it holds exactly Skill's data.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetSkill : Skill
    {
    }
}
