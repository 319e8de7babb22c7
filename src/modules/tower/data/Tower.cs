/*
 * Config row for one tower: an open flag, lists of monster, drop-group and item-config ids, area
 * and layer text, and a recommended grade.
 */
namespace com.obrevel.xy.modules.tower.data 
{

using System.Collections.Generic;

public class Tower
{
    public const int DifficultyType_Unknown = 0;

    public const int DifficultyType_Easy = 1;

    public const int DifficultyType_Hard = 2;

    public int id;

    public bool open;

    public List<int> npcMonsterId;

    public List<int> fallGroupId;

    public List<int> itemConfigId;

    public int area;

    public string areaName;

    public string backgroundName;
    public string curLayerName;
    public string curLayerDesc;
    public int recommendGrade;
}

}
