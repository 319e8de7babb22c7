/*
 * Config types for a star-accumulate board. A board lists visible and hidden points. Each point
 * links to other points by id through adjacentSet and carries lists of property ids and float
 * factors. A skill row holds five element values for the player and five for the pet.
 */
namespace com.obrevel.xy.modules.staraccumulate.data 
{

using System.Collections.Generic;

public class StarAccumulate
{
    public int id;

    public string name;

    public string baseMap;

    public List<StarAccumulatePoint> starAccumulatePointList;

    public List<StarAccumulatePoint> hidePointList;
}

public class StarAccumulatePoint
{
    public int id;

    public string name;

    public int grade;

    public List<int> adjacentSet;

    public List<int> fivePropertyId;

    public List<int> propertyId;

    public List<float> factor1;

    public List<float> factor2;
}

public class StarAccumulateSkill
{
    public int id;

    public int gold;

    public int timber;

    public int water;

    public int newFire;

    public int soil;

    public int petGold;

    public int petTimber;

    public int petWater;

    public int petNewFire;

    public int petSoil;
}

}
