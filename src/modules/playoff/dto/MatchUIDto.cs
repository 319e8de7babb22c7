using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// Class MatchUIDto
    /// </summary>
	public class MatchUIDto : GeneralResponse
	{
        // 当前集团赛服数
        public int curServerCount;
        // 当前行会数
        public int curGuildCount;
	}
}
