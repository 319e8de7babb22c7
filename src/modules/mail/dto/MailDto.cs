/*
 * Holds one mail as the client receives it. Its kind, read state and attachment kind are int
 * codes, declared as constants beside the fields that carry them.
 */
namespace com.obrevel.xy.modules.mail.dto {

using System.Collections.Generic;


	/// <summary>
	/// The attachment list carries item or pet entries. The attachType and attachParam pair carries
	/// a client pathfinding target, an NPC or a coordinate.
	/// </summary>
	public class MailDto{

		/**未知*/
		public const int MailType_Unknown 		= 0;

		/**系统邮件*/
		public const int MailType_System 		= 1;
		/**玩家邮件*/
		public const int MailType_Player 		= 2;
		/**邀请类型邮件*/
		public const int MailType_Invite 		= 3;
		/**帮战邮件*/
		public const int MailType_Guild 		= 4;
		/**拍卖失败*/
		public const int MailType_AuctionFail 		= 5;
		/**拍卖成功邮件*/
		public const int MailType_AuctionSuccess 		= 6;
		/**直接购买邮件*/
		public const int MailType_Bourse 		= 7;
		/**竞猜胜利*/
		public const int MailType_Guess 		= 8;
		/**精英赛邮件*/
		public const int MailType_EliteGame 		= 9;
		/**跨服战邮件*/
		public const int MailType_CrossGame 		= 10;
        /**活动三v三 失败*/
		public const int MailType_ValiantFail 		= 11;
		/**活动三v三 冠军*/
		public const int MailType_ValiantChampion 		= 12;
        /**拍卖提醒邮件*/
		public const int MailType_Attentionremind 		= 13;
		/**通缉任务邮件*/
		public const int MailType_Darktakefailure 		= 14;
        /**拍卖未成功邮件*/
		public const int MailType_failedAuction 		= 15;
        /**UI提醒邮件*/
		public const int MailType_failedAuctionOne 		= 16;

		/**邮件状态：未读*/
		public const int MailReadStatus_Unread = 0;
		/**邮件状态：已读*/
		public const int MailReadStatus_Read = 1;

		/**邮件附件类型：未知*/
		public const int MailAttachType_Unknown = 0;
		/**邮件附件类型：客户端寻路NPC*/
		public const int MailAttachType_Npc = 1;
		/**邮件附件类型：客户端寻路坐标*/
		public const int MailAttachType_Scene = 2;

		public string id;

		public string subject;

		public string body;
	
		public string fromId;

		public string fromName;

		/// <summary>
		/// Expected to match one of the MailType_ codes above, 0 to 16; nothing here checks it.
		/// </summary>
		public int type;

		/// <summary>
		/// MailReadStatus_Unread is 0 and MailReadStatus_Read is 1.
		/// </summary>
		public int readStatus;

		/**unix时间戳，毫秒速*/
		public long createTime;
		/**C1033203 附件*/
		public List<MailAttachmentDto> attachment;

		/**C1033204 附件 */
		public int attachType;
		/**C1033204 附件参数 */
		public int attachParam;

		/**C1033204 跳转 */
		public bool go;
	}
}
