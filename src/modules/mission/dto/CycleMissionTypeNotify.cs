namespace com.obrevel.xy.modules.mission.dto
{
	/// <summary>
	/// 唯一性：cycleMissionTypeId
	/// </summary>
	public class CycleMissionTypeNotify
	{
		/// <summary>
		/// The key for this message. Two entries in one list should not share it.
		/// </summary>
		public int cycleMissionTypeId;
		public int progressCount; // 进度
		public int submitCount;	// 完成次数
	}
}
