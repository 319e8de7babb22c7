namespace com.obrevel.xy.modules.player.dto {
	using ProtoBuf;
	
	/// <summary>
	/// One chat line, with sayer and listener details and the channel it belongs to.
	/// </summary>
	public class ChannelTalk {

		/// <summary>
		/// ChannelType values 0 to 7 are matched against channelType.
		/// </summary>
		public const int ChannelType_CurrentChannel = 0;
		public const int ChannelType_WorldChannel = 1;
		public const int ChannelType_SystemChannel = 2;
		public const int ChannelType_GuildChannel = 3;
		public const int ChannelType_TeamChannel = 4;
		public const int ChannelType_PrivalChannel = 5;
		/**
		 * 全服世界
		 */
		public const int ChannelType_GlobalWorldChannel = 6;
		/**
		 * 组队宣传
		 */
		public const int ChannelType_TeamPropagandaChannel = 7;

		/// <summary>
		/// 谁的聊天记录
		/// </summary>
		public string sayerId;
		/// <summary>
		/// 说的人服务器标识
		/// </summary>
		public int sayerServiceId;
		/// <summary>
		/// 说话人的人名
		/// </summary>
		public string sayerName;
		/// <summary>
		/// 聊天内容
		/// </summary>
		public string message;
		/// <summary>
		/// 世界聊天，私聊等等做区分的
		/// </summary>
		public int channelType;
		/// <summary>
		/// 听话的人
		/// </summary>
		public string listenerId;

		/// <summary>
		/// Listener name and vip id mirror the sayer fields.
		/// </summary>
		public string listenerName;

		public int sayerVipId;

		public int listenerVipId;
		/// <summary>
		/// gm 账号标志
		/// </summary>
		public bool sayerGm = false;
		/// <summary>
		/// gm 账号标志
		/// </summary>
		public bool listenerGm = false;
		/// <summary>
		/// 新手向导标志
		/// </summary>
		public bool sayerGuide = false;
		/// <summary>
		/// 新手向导标志
		/// </summary>
		public bool listenerGuide = false;
		/// <summary>
		/// 聊天发言人头像
		/// </summary>
		public int sayerIconId;

		/// <summary>
		/// 英雄福利
		/// </summary>
		public int sayerHeroId;
	}
}
