using com.obrevel.xy.modules.scene.data;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 功能开启配置
	/// </summary>
	
	public class FunctionOpen {
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 描述
		/// </summary>
		public string description;
		
		
		/// <summary>
		/// 开启等级
		/// </summary>
		public int grade;
		
		
		/// <summary>
		/// 开启剧情
		/// </summary>
		public int plotId;
		
		
		/// <summary>
		/// 名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 开启条件是否可关闭
		/// </summary>
		public bool close;
		
		
		/// <summary>
		/// 图标
		/// </summary>
		public string icon;
		
		
		/// <summary>
		/// 功能开启需要同时满足任务列表
		/// </summary>
		public System.Collections.Generic.List<int> justMissionIds;
		
		
		/// <summary>
		/// 功能开启需要满足其中一项任务列表
		/// </summary>
		public System.Collections.Generic.List<int> orMissionIds;
		
		
		/// <summary>
		/// 服务器开启等级
		/// </summary>
		public int serverGrade;
		
		
		/// <summary>
		/// 功能开启动画
		/// </summary>
		public string openAnime;
		/// <summary>
		/// Plot row is resolved lazily from plotId. A miss returns null on every read and each read
		/// repeats the lookup.
		/// </summary>
		private Plot _plot;
		public Plot plot {
			get
			{
				if (_plot != null)
				{
					return _plot;
				}
				_plot = DataCache.getDtoByCls<Plot>(plotId);
				return _plot;
			}
			set
			{
				_plot = value;
			}
		}
	}
	
}
