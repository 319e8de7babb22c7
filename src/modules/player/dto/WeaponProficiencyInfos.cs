/*
 * Response listing weapon proficiency entries with star-level conversion values and passive skill
 * ids.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
    public class WeaponProficiencyInfos : GeneralResponse
    {
        public List<WeaponProficiencyDto> infos;
        public List<int> starLevels;    // 星级转换 fromLevel为星级， toLevel为装备需要的熟练度等级
        public List<int> passSkillLevels;   // 武器被动技能id,依次是1-3组星级开启的被动技能
    }
}
