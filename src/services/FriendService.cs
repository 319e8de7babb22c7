/*
 * Builds GeneralRequest objects for the social features under "/friend/...": the friend panel,
 * invitations by id or nickname, answering mail requests, removal, random players, donations, the
 * charm list, blacklist and enemy lists, player search and item gifts. Each method makes a new
 * request and list and appends its arguments in signature order. Player ids are strings in some
 * methods and longs in others, and each is stored with that type, so a consumer must unbox each
 * position with the matching type.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class FriendService
	{
		/**
         * 进入好友界面 收件箱  returnValue[0]-mailList returnValue[1]-playerInfo
         */
		public static GeneralRequest enter()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/enter";
			request.xparams = new List<object>();
			return request;
		}

		/**
         * 面板上好友列表里的摇人
         */
		public static GeneralRequest invite(string destId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/invite";
			request.xparams = new List<object>();
			// invite and inviteByNickname each send one string. The value itself carries no
			// marker, so only the route tells an id apart from a nickname.
			request.xparams.Add(destId);
			return request;
		}

		/**
         * 搜索列表里的摇人
         */
		public static GeneralRequest inviteByNickname(string nickname)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/inviteByNickname";
			request.xparams = new List<object>();
			request.xparams.Add(nickname);
			return request;
		}

		/**
         * 根据邮件Id同意好友邮件中id为mailId的请求
         */
		public static GeneralRequest agree(string mailId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/agree";
			request.xparams = new List<object>();
			// agree and reject take the same single mail id parameter and differ only in route.
			request.xparams.Add(mailId);
			return request;
		}

		/**
         * 根据邮件Id拒绝好友邮件中id为mailId的请求
         */
		public static GeneralRequest reject(string mailId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/reject";
			request.xparams = new List<object>();
			request.xparams.Add(mailId);
			return request;
		}

		/**
         * 根据玩家Id从好友列表中删除好友
         */
		public static GeneralRequest remove(string friendId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/remove";
			request.xparams = new List<object>();
			request.xparams.Add(friendId);
			return request;
		}

		/**
         * 获取随机的4个玩家
         */
		public static GeneralRequest randomPlayers()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/randomPlayers";
			request.xparams = new List<object>();
			return request;
		}

		/**
         * 赠送好友银币或者金币
         * friendId 好友id
         * cash 是否使用金币 true/false
         * count 赠送数量
         */
		public static GeneralRequest donate(string friendId, int count, bool cash)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/donate";
			request.xparams = new List<object>();
			request.xparams.Add(friendId);
			// The positions are friendId at 0, count at 1 and cash at 2; for example donate("f",
			// 50, true) gives ["f", 50, true].
			request.xparams.Add(count);
			request.xparams.Add(cash);
			return request;
		}

		/**
         * 获取魅力列表
         */
		public static GeneralRequest charmList()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/charmList";
			request.xparams = new List<object>();
			return request;
		}

		/**
         * 将一个玩家加入到黑名单中
         */
		public static GeneralRequest joinBlcakLists(long playerId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/joinBlcakLists";
			request.xparams = new List<object>();
			// playerId is a long here, so it is boxed as a long; the next two list methods follow
			// the same pattern.
			request.xparams.Add(playerId);
			return request;
		}

		/**
         * 将某个玩家从黑名单中移除
         */
		public static GeneralRequest removeBlcakLists(long playerId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/removeBlcakLists";
			request.xparams = new List<object>();
			request.xparams.Add(playerId);
			return request;
		}

		/**
         * 移除仇家
         */
		public static GeneralRequest removePersonalEnemys(long playerId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/removePersonalEnemys";
			request.xparams = new List<object>();
			request.xparams.Add(playerId);
			return request;
		}

		/**
         * 查找玩家
         */
		public static GeneralRequest findPlayer(string idOrName)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/findPlayer";
			request.xparams = new List<object>();
			// idOrName is sent as one string, and nothing here decides whether it is an id or a
			// name.
			request.xparams.Add(idOrName);
			return request;
		}

		/// <summary>
		/// Sends an item to another player as three entries in this order: toId as a boxed long,
		/// then itemId and itemCount as ints.
		/// </summary>
		public static GeneralRequest flowers(long toId, int itemId, int itemCount)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/flowers";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			request.xparams.Add(itemId);
			request.xparams.Add(itemCount);
			return request;
		}

		/// <summary>
		/// Has the same three-slot shape as flowers, but the recipient is a string and the item is
		/// chosen by itemIndex rather than itemId.
		/// </summary>
		public static GeneralRequest giveGift(string toId, int itemIndex, int itemCount)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/friend/giveGift";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			request.xparams.Add(itemIndex);
			request.xparams.Add(itemCount);
			return request;
		}
	}
}
