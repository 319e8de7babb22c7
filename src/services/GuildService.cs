/*
 * Builds the request objects for guild management: listing, joining, approvals, donations,
 * appointments, membership changes, the holy tree and alliances. Every static method follows the
 * same steps. It creates a fresh GeneralRequest, assigns a fixed route under /guild/, starts an
 * empty xparams list, and appends each argument in parameter order. The order of the Add calls is
 * the contract for reading the payload by index. No argument is checked here, so empty strings,
 * negative numbers and nulls are stored exactly as passed.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class GuildService
	{
		public GuildService()
		{
		}
		             
        /// <summary>
        /// pageIndex is stored at index 0 and pageSize at index 1. Both are int, so swapping them
        /// compiles silently. Zero or negative values are passed through unchanged.
        /// </summary>
        public static GeneralRequest getAllGuild(int pageIndex, int pageSize)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/getAllGuild";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(pageIndex);
		            instance.xparams.Add(pageSize);
			return instance;
        }
		             
        /// <summary>
        /// This has the same two-int page layout as getAllGuild and differs only in the route
        /// string.
        /// </summary>
        public static GeneralRequest getAllSimpleGuild(int pageIndex, int pageSize)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/getAllSimpleGuild";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(pageIndex);
		            instance.xparams.Add(pageSize);
			return instance;
        }
		             
        /// <summary>
        /// The guild id is a string, not a number. A null guildId is still added as a null element,
        /// because List&lt;object&gt; accepts null.
        /// </summary>
        public static GeneralRequest getGuildById(string guildId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/getGuildById";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(guildId);
			return instance;
        }
		             
        /// <summary>
        /// guildName becomes the single element of xparams. Its length and content are not checked
        /// here.
        /// </summary>
        public static GeneralRequest createNewGuild(string guildName)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/createNewGuild";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(guildName);
			return instance;
        }
		     
        /// <summary>
        /// This takes no arguments, so the payload is only the route with an empty list.
        /// </summary>
        public static GeneralRequest autoApplyJoin()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/autoApplyJoin";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// This uses the same single-string layout as getGuildById, but under a different route.
        /// </summary>
        public static GeneralRequest applyJoin(string strGuildId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/applyJoin";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(strGuildId);
			return instance;
        }
		     
        public static GeneralRequest approvalList()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/approvalList";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest guildUpGrade()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/guildUpGrade";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        public static GeneralRequest updateNotice(string newNotice)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/updateNotice";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(newNotice);
			return instance;
        }
		             
        /// <summary>
        /// The order is the bool decision at index 0, then the player id string at index 1.
        /// approvalAlliance uses the same bool-then-id order.
        /// </summary>
        public static GeneralRequest approval(bool isPass,string byPlayerId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/approval";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(isPass);
		            instance.xparams.Add(byPlayerId);
			return instance;
        }
		     
        public static GeneralRequest clearApproval()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/clearApproval";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// money is boxed as an int at index 0 and strItems is added as one string at index 1. Any
        /// item list inside it is not split or parsed here.
        /// </summary>
        public static GeneralRequest donate(int money,string strItems)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/donate";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(money);
		            instance.xparams.Add(strItems);
			return instance;
        }
		     
        /// <summary>
        /// This overload reuses the /guild/donate route but sends an empty xparams. The two donate
        /// requests can only be told apart by their parameter count.
        /// </summary>
        public static GeneralRequest donate()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/donate";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// The player id string goes to index 0 and the int position to index 1. appointBusinessMan
        /// below uses the same layout.
        /// </summary>
        public static GeneralRequest appointPosition(string byPlayerId,int position)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/appointPosition";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(byPlayerId);
		            instance.xparams.Add(position);
			return instance;
        }
		             
        public static GeneralRequest appointBusinessMan(string byPlayerId,int type)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/appointBusinessMan";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(byPlayerId);
		            instance.xparams.Add(type);
			return instance;
        }
		     
        public static GeneralRequest queryBusinessManInfo()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/queryBusinessManInfo";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        /// <summary>
        /// The route text is passed exactly as written. Renaming the method would not change what
        /// is put in action.
        /// </summary>
        public static GeneralRequest queryBussinessRecods()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/queryBussinessRecods";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        public static GeneralRequest invite(string byInvitePlayerId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/invite";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(byInvitePlayerId);
			return instance;
        }
		             
        /// <summary>
        /// The inviter's id string goes to index 0 and the accept flag to index 1. This is the
        /// reverse of the bool-first order used by approval.
        /// </summary>
        public static GeneralRequest inviteCallBack(string invitePlayerId,bool isReceive)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/inviteCallBack";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(invitePlayerId);
		            instance.xparams.Add(isReceive);
			return instance;
        }
		             
        public static GeneralRequest expel(string strBeExpelPlayerId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/expel";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(strBeExpelPlayerId);
			return instance;
        }
		             
        /// <summary>
        /// The id of the player who becomes the new boss is the only element.
        /// </summary>
        public static GeneralRequest transferBoss(string strTobeBossId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/transferBoss";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(strTobeBossId);
			return instance;
        }
		     
        public static GeneralRequest dismiss()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/dismiss";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest leave()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/leave";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        /// <summary>
        /// corpsEnter and leaveGuildScene carry no arguments, so each request is only its route.
        /// </summary>
        public static GeneralRequest corpsEnter()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/corpsEnter";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest leaveGuildScene()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/leaveGuildScene";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest holyTreeUpGrade()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/holyTreeUpGrade";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// itemId is boxed as an int and is the only element. holyTreeUpGrade above takes nothing.
        /// </summary>
        public static GeneralRequest holyTreeGrowth(int itemId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/holyTreeGrowth";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(itemId);
			return instance;
        }
		     
        public static GeneralRequest pickFruit()
        {
            var instance = new GeneralRequest();
            instance.action="/guild/pickFruit";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        public static GeneralRequest ally(string guildId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/ally";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(guildId);
			return instance;
        }
		             
        /// <summary>
        /// accept is boxed as a bool at index 0 and guildId at index 1, the same order as approval.
        /// </summary>
        public static GeneralRequest approvalAlliance(bool accept,string guildId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/approvalAlliance";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(accept);
		            instance.xparams.Add(guildId);
			return instance;
        }
		             
        public static GeneralRequest dismissAlliance(string guildId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/dismissAlliance";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(guildId);
			return instance;
        }
		             
        /// <summary>
        /// This builder sits under the /guild/ route even though it takes a player id string rather
        /// than a guild id.
        /// </summary>
        public static GeneralRequest getFriendRelation(string playerId)
        {
            var instance = new GeneralRequest();
            instance.action="/guild/getFriendRelation";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(playerId);
			return instance;
        }
	}
}
