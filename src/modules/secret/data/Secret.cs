/*
 * Static config row for one secret area: a minimum grade, a maximum count, drop and teleport id
 * lists, two scene ids, a showcase item list and a circle given by x, y and radius.
 */
namespace com.obrevel.xy.modules.secret.data 
{

using System.Collections.Generic;

public class Secret
{
    public int id;

    public string name;

    public string description;

    public int minGrade;

    public int maxCount;

    public int easyFallGroupId; //系数掉落组

    public List<int> easy;

    public List<int> easyTeleport;

    public int toSceneId;

    public int exitSceneId;

    public float x;

    public float y;

    public float radius;

    public List<int> easyItemIdShowcase;

    public int needPerson;
}

}// namespace
