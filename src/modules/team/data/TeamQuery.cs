/*
 * Config row for a team query: an id, a name, a logicId chosen from the LogicId constants, and a
 * list of string params.
 */
namespace com.obrevel.xy.modules.team.data 
{

using System.Collections.Generic;

public class TeamQuery
{
    /// <summary>
    /// The LogicId values 0 to 11 match TeamDto's LogicId constants by name and number, so a change
    /// to one set has to be made in both.
    /// </summary>
    public const int LogicId_None = 0;

    public const int LogicId_SpaceTimeMaze = 1;

    public const int LogicId_PlotMission = 2;

    public const int LogicId_WildMonster = 3;

    public const int LogicId_SpaceTimeTurbulence = 4;

    public const int LogicId_GuildActivity = 5;

    public const int LogicId_LoveTask = 6;

    public const int LogicId_TeacherPass = 7;

    public const int LogicId_CampBattlefield = 8;

    public const int LogicId_Secret = 9;

    public const int LogicId_Activity = 10;

    public const int LogicId_WildDemon = 11;

    /// <summary>
    /// GuildActivityEnum numbering restarts at 0, so these values overlap LogicId numbers and form
    /// a separate set.
    /// </summary>
    public const int GuildActivityEnum_Tower = 0;

    public const int GuildActivityEnum_GuildBattle = 1;

    public const int GuildActivityEnum_GuildMission = 2;

    public int id;

    public string name;

    public int logicId;

    public List<string> param;
}

}
