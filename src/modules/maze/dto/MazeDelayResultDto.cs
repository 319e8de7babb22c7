using cn.gecko.broadcast;
namespace com.obrevel.xy.modules.maze.dto{
/// <summary>
/// expireAt is in milliseconds and delayTimes counts delays. MazeSceneDto carries the same pair.
/// </summary>
public class MazeDelayResultDto:GeneralResponse{
	/// <summary>
	/// 过期时间 毫秒
	/// </summary>
	public long expireAt;
	/// <summary>
	/// 延时次数 
	/// </summary>
	public int delayTimes;
}
}
