/*
 * Response describing a team entry: team id, a nickname, gender, job, grade, scene id and a count.
 */
namespace com.obrevel.xy.modules.team.model 
{

using cn.gecko.broadcast;


public class TeamInfo: GeneralResponse
{
    public long teamId;

    public string nickName;

    public int gender;

    public int jobId;

    public int grade;

    public int sceneId;

    public int count;
}

}
