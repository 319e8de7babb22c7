namespace com.obrevel.xy.modules.maze.dto{
/// <summary>
/// Extends SceneDto with the maze timer and the current and maximum layer.
/// </summary>
public class MazeSceneDto : com.obrevel.xy.modules.scene.dto.SceneDto{
	/// <summary>
	/// 过期时间 毫秒
	/// </summary>
	public long expireAt;
	/// <summary>
	/// 延时次数 
	/// </summary>
	public int delayTimes;
	/// <summary>
	/// 当前层
	/// </summary>
	public int currentLayer;

	/// <summary>
	/// 最大层
	/// </summary>
	public int maxLayer;
}
}
