/*
 * Response with a player's star-accumulate state: star soul count, skills, lists of point ids,
 * indexes and property grades, resulting battle properties, and five element totals.
 */
namespace com.obrevel.xy.modules.staraccumulate.dto 
{

using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;

public class StarAccumulateDto: GeneralResponse
{
    public long id;

    public int starSoul;

    public List<PlayerSkillInfo> skills;

    public List<int> pointId;

    public List<int> index;

    public List<int> propertyGrade;

    public PlayerBattlePropertiesDto battleProperties;

    public int gold;

    public int timber;

    public int water;

    public int newFire;

    public int soil;
}

}
