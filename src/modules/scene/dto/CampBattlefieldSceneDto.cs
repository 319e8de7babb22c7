namespace com.obrevel.xy.modules.scene.dto {
	/// <summary>
	/// Camp battlefield scene with the headcount of each side.
	/// </summary>
	public class CampBattlefieldSceneDto : SceneDto {
		/// <summary>
		/// 阵营
		/// </summary>
		public int camp;
		/// <summary>
		/// 仙界人数
		/// </summary>
		public int godCount;
		/// <summary>
		/// 魔界人数
		/// </summary>
		public int devilCount;
		/// <summary>
		/// Time value for the battlefield.
		/// </summary>
		public long time;
	}
}
