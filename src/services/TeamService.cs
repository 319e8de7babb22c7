/*
 * Static factories for /team/ actions, each building a new GeneralRequest with an action path and
 * an xparams list of boxed arguments in parameter order. Operations without parameters, such as
 * createTeam, leave, afk, goBack, dismiss and the scene lock pair, send an empty list. Operations
 * aimed at a player carry that player's id as a string, while team ids go as a long. Accept and
 * reject calls share payload layouts and differ only by path. No method keeps state, so this class
 * imposes no call order.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class TeamService {
		/***
		 * 队伍信息
		 * @return GeneralRequest
		 */
		public static GeneralRequest queryDto ()
		{
			GeneralRequest request = new GeneralRequest ();
			// queryDto sends no team id, while querDto below sends one as a long, so the two
			// differ in payload as well as in path.
			request.action = "/team/queryDto";
			request.xparams = new List<object>();
			// The empty list is still created, so xparams is never null on any request built in
			// this class.
			return request;
		}
		/***
		 * 队伍信息
		 * @return GeneralRequest
		 */
		public static GeneralRequest querDto (long teamId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/querDto";
			request.xparams = new List<object>();
			// teamId is boxed as a long, matching apply, while player ids in this class are
			// strings.
			request.xparams.Add(teamId);
			return request;
		}
		/***
		 * 创建队伍
		 * @return GeneralRequest
		 */
		public static GeneralRequest createTeam ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/createTeam";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 召回队员
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest recall (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/recall";
			request.xparams = new List<object>();
			// The id string is the only item, whereas rejectRecall and rejoin below send nothing.
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 拒绝召回
		 * @return GeneralRequest
		 */
		public static GeneralRequest rejectRecall ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/rejectRecall";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 归队
		 * @return GeneralRequest
		 */
		public static GeneralRequest rejoin ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/rejoin";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 邀请入队
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest invite (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/invite";
			request.xparams = new List<object>();
			// invite names a player by string id, while apply below names a team by long id.
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 申请入队
		 * @param teamId
		 * @return GeneralRequest
		 */
		public static GeneralRequest apply (long teamId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/apply";
			request.xparams = new List<object>();
			// apply sends the team's long id, the same type querDto uses.
			request.xparams.Add(teamId);
			return request;
		}
		/***
		 * 接受邀请
		 * @param invitaId
		 * @return GeneralRequest
		 */
		public static GeneralRequest acceptInvita (string invitaId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/acceptInvita";
			request.xparams = new List<object>();
			// The invitation id here, and the application id in acceptApply, are sent as strings
			// at index 0.
			request.xparams.Add(invitaId);
			return request;
		}
		/***
		 * 接受申请
		 * @param applyId
		 * @return GeneralRequest
		 */
		public static GeneralRequest acceptApply (string applyId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/acceptApply";
			request.xparams = new List<object>();
			request.xparams.Add(applyId);
			return request;
		}
		/***
		 * 拒绝邀请
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest rejectInvita (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/rejectInvita";
			request.xparams = new List<object>();
			// rejectInvita and rejectApply take the same single string as their accept
			// counterparts, so each accept and reject pair differs only by path.
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 拒绝申请
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest rejectApply (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/rejectApply";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 查看队伍邀请列表
		 * @return
		 */
		public static GeneralRequest queryApprovalList ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/queryApprovalList";
			// Neither this query nor clearApprovallist takes an argument, so both send an empty
			// xparams.
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 清除队伍邀请列表
		 * @return
		 */
		public static GeneralRequest clearApprovallist ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/clearApprovallist";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 转让队长
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest transferLeader (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/transferLeader";
			request.xparams = new List<object>();
			// transferLeader and transferLeaderNotify both carry one id string and differ only by
			// path.
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 队长转让通知
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest transferLeaderNotify (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/transferLeaderNotify";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 确认成为队长
		 * @param oldId
		 * @return GeneralRequest
		 */
		public static GeneralRequest comfireLeader (string oldId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/comfireLeader";
			request.xparams = new List<object>();
			// comfireLeader and rejectBeLeader share one payload, oldId at index 0, and differ
			// only by path.
			request.xparams.Add(oldId);
			return request;
		}
		/***
		 * 拒绝成为队长
		 * @param oldId
		 * @return GeneralRequest
		 */
		public static GeneralRequest rejectBeLeader (string oldId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/rejectBeLeader";
			request.xparams = new List<object>();
			request.xparams.Add(oldId);
			return request;
		}
		/***
		 * 离开队伍,全队
		 * @return GeneralRequest
		 */
		public static GeneralRequest leave ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/leave";
			request.xparams = new List<object>();
			// leave sends no id, while forceLeave below names a player by string id.
			return request;
		}
		/***
		 * 踢掉离队成员,全队
		 * @param id
		 * @return GeneralRequest
		 */
		public static GeneralRequest forceLeave (string id)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/forceLeave";
			request.xparams = new List<object>();
			request.xparams.Add(id);
			return request;
		}
		/***
		 * 暂离队伍
		 * @return GeneralRequest
		 */
		public static GeneralRequest afk ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/afk";
			request.xparams = new List<object>();
			// afk and goBack carry no arguments and differ only by path.
			return request;
		}
		/***
		 * 返回队伍
		 * @return GeneralRequest
		 */
		public static GeneralRequest goBack ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/goBack";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 解散队伍
		 * @return GeneralRequest
		 */
		public static GeneralRequest dismiss ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/dismiss";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 队员交换 , 队长
		 * @param playerId1
		 * @param playerId2
		 * @return
		 */
		public static GeneralRequest swap (string playerId1, string playerId2)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/swap";
			request.xparams = new List<object>();
			// Order matters here: playerId1 sits at index 0 and playerId2 at index 1, and passing
			// the same id twice is not blocked.
			request.xparams.Add(playerId1);
			request.xparams.Add(playerId2);
			return request;
		}
		/***
		 * 设置分配模式 ,队长
		 * @param allot
		 * @return
		 */
		public static GeneralRequest setAllot (int allot)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/setAllot";
			request.xparams = new List<object>();
			// allot is sent as a raw int, so any value passes through unchanged.
			request.xparams.Add(allot);
			return request;
		}
		/***
		 * 设置目标  ,队长
		 * @param targetId
		 */
		public static GeneralRequest setTarget (int targetId, string gradeSegments)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/setTarget";
			request.xparams = new List<object>();
			// setTarget, fresh and autoMatch all send targetId and then gradeSegments;
			// gradeSegments is passed as given, and a null is added as a null element.
			request.xparams.Add(targetId);
			request.xparams.Add(gradeSegments);
			return request;
		}
		/***
		 * 刷新
		 * @param targetId
		 * @param gradeSegments
		 * @return
		 */
		public static GeneralRequest fresh (int targetId, string gradeSegments)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/fresh";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			request.xparams.Add(gradeSegments);
			return request;
		}
		/***
		 * 一键入队通知
		 * @return
		 */
		public static GeneralRequest oneWord ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/oneWord";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 小队匹配
		 * @param targetId
		 * @param gradeSegments
		 * @return
		 */
		public static GeneralRequest autoMatch (int targetId, string gradeSegments)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/autoMatch";
			request.xparams = new List<object>();
			request.xparams.Add(targetId);
			request.xparams.Add(gradeSegments);
			return request;
		}
		/***
		 * 取消小队匹配
		 * @return
		 */
		public static GeneralRequest cancelAutoMatch ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/cancelAutoMatch";
			// cancelAutoMatch carries no arguments, so the targetId and gradeSegments sent by
			// autoMatch are not repeated.
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 场景锁定
		 * @return
		 */
		public static GeneralRequest sceneLock ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/sceneLock";
			// sceneLock and sceneUnLock both take no arguments and differ only by path.
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 场景解锁
		 * @return
		 */
		public static GeneralRequest sceneUnLock ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/sceneUnLock";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 打开商店
		 * @param shopId
		 * @param itemId
		 * @return
		 */
		public static GeneralRequest openShop (int shopId, int itemId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/openShop";
			request.xparams = new List<object>();
			// shopId sits at index 0 and itemId at index 1, both boxed as ints.
			request.xparams.Add(shopId);
			request.xparams.Add(itemId);
			return request;
		}
		/***
		 * 申请队长 检测
		 * @return
		 */
		public static GeneralRequest applyBeLeader ()
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/applyBeLeader";
			request.xparams = new List<object>();
			return request;
		}
		/***
		 * 队长检测回应
		 * @param result
		 * @param toId
		 * @return
		 */
		public static GeneralRequest applyeBeLeaderResult (bool result, string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/team/applyeBeLeaderResult";
			request.xparams = new List<object>();
			// Here the bool comes first, with result at index 0 and toId at index 1, the reverse
			// of the id-then-bool order used by TeacherService.apprenticeCallBack and
			// WatchGameService.echoJoinWar.
			request.xparams.Add(result);
			request.xparams.Add(toId);
			return request;
		}

	}
}
