namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 二级变强
	/// </summary>
	
	public class IntensifyLevelTwo {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 一级外联
		/// </summary>
		public int intensifyLevelOneId;
		
		
		/// <summary>
		/// 标签按钮名称
		/// </summary>
		public string labelName;
		
		
		/// <summary>
		/// 标题
		/// </summary>
		public string title;
		
		
		/// <summary>
		/// 标签进度1强2弱
		/// </summary>
		public int labelLogic;
		
		
		/// <summary>
		/// 进度条变化
		/// </summary>
		public bool progressBar;
		
		
		/// <summary>
		/// 按钮名称
		/// </summary>
		public string buttonName;
		
		
		/// <summary>
		/// 按钮类型1—20 依次对应已有功能开启表(功能开启)2.通用领取协议3.自动分配潜力点协议 4.培养界面4.打开功能开启用type分辨预留3-20
		/// </summary>
		public int type;
		
		
		/// <summary>
		/// 按钮参数
		/// </summary>
		public string param;
		
		
		/// <summary>
		/// 指引字样
		/// </summary>
		public string describe;
		
		
		/// <summary>
		/// 开启关闭
		/// </summary>
		public bool labelSwitch;
		
		
		/// <summary>
		/// 条件功能开启:1金钱2经验3勋章4开启功能5物品开启条件0不开启
		/// </summary>
		public int openCondition;
		
		
		/// <summary>
		/// 类型1开启所需金钱，2——所需经验，3——所需勋章，4开启功能id，5物品id 0无
		/// </summary>
		public int openParam;
		
		
		/// <summary>
		/// 功能开启条件弹窗
		/// </summary>
		public string contentBeforeOpen;
		
		
		/// <summary>
		/// 实现排序
		/// </summary>
		public int sort;
		
		
		/// <summary>
		/// 一级目录icon资源
		/// </summary>
		public string icon;
	}
	
}
