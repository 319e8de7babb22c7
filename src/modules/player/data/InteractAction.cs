using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 互动动作
	/// </summary>
	
	public class InteractAction {
		
		/// <summary>
		/// Values for unlockType: Grade is 0, Plot is 1, Props is 2. Zero is also the default, so
		/// an unset unlockType reads as Grade.
		/// </summary>
		public const int ActionUnlockType_Grade = 0;
		
		public const int ActionUnlockType_Plot = 1;
		
		public const int ActionUnlockType_Props = 2;
		
		
		/// <summary>
		/// 主键
		/// </summary>
		public int id;
		
		
		/// <summary>
		/// 动作名称
		/// </summary>
		public string name;
		
		
		/// <summary>
		/// 动作类型
		/// </summary>
		public int actionType;
		
		
		/// <summary>
		/// 动作图标
		/// </summary>
		public string icon;
		
		
		/// <summary>
		/// 职业ID 为0表示不限职业
		/// </summary>
		public int jobId;
		
		
		/// <summary>
		/// 施展的种族
		/// </summary>
		public int castRace;
		
		
		/// <summary>
		/// 接受互动的种族 100155表示允许所有的种族参与
		/// </summary>
		public System.Collections.Generic.List<int> toRace;
		
		
		/// <summary>
		/// 主动动作列表,以逗号分格的动作链
		/// </summary>
		public System.Collections.Generic.List<string> avtiveAction;
		
		
		/// <summary>
		/// 被动动作列表,以逗号分格的动作链
		/// </summary>
		public System.Collections.Generic.List<string> passiveAction;
		
		
		/// <summary>
		/// 单人动作
		/// </summary>
		public string singleAction;
		
		
		/// <summary>
		/// 解锁类型(Grade = 0，Plot=1,Props=2) 
		/// </summary>
		public int unlockType;
		
		
		/// <summary>
		/// 解锁参数 0表示不需要解锁
		/// </summary>
		public int unlockParam;
		
		
		/// <summary>
		/// 动作往后播放一次后动作停止在最后一帧
		/// </summary>
		public bool keepLastFrame;
		
		
		/// <summary>
		/// 是否单人触发动作
		/// </summary>
		public bool singleExec;
		
		
		/// <summary>
		/// 支持的角色
		/// </summary>
		public string jobs;
		
		
		/// <summary>
		/// x坐标
		/// </summary>
		public System.Collections.Generic.List<float> x;
		
		
		/// <summary>
		/// y坐标
		/// </summary>
		public System.Collections.Generic.List<float> y;
		
		
		/// <summary>
		/// 人脸方向
		/// </summary>
		public bool face;
		
		
		/// <summary>
		/// 模型地址路径
		/// </summary>
		public string modelAdress;
		
		
		/// <summary>
		/// 模型挂接点
		/// </summary>
		public string modelTiePoint;
	}
	
}
