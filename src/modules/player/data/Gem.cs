using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 宝石
	/// </summary>
	
	public class Gem : XYItem {
		
		
		/// <summary>
		/// 下一级宝石
		/// </summary>
		public int nextId;
		
		
		/// <summary>
		/// 主属性ID
		/// </summary>
		public int mainPropertyId;
		
		
		/// <summary>
		/// 主属性增幅
		/// </summary>
		public int mainPropertyEffect;
		
		
		/// <summary>
		/// 合成概率
		/// </summary>
		public int mixRate;
		
		
		/// <summary>
		/// 银币
		/// </summary>
		public int sliver;
		
		
		/// <summary>
		/// 宝石等级
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 宝石类型1：防御宝石；2：法术宝石；3：物理宝石
		/// </summary>
		public int flag;
	}
	
}
