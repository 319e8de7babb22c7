/*
 * Builds request messages for the /mission routes, with one static factory per action. Each method
 * creates a new GeneralRequest, sets its action to a fixed route path and fills xparams with its
 * arguments in parameter order. It then returns the message unsent, and the caller sends it. No
 * state is kept between calls, so the methods can be called in any order, and none of them needs
 * an instance.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class MissionService
{
	/// <summary>
	/// The constructor does nothing; every member is static, so an instance carries no data.
	/// </summary>
	public MissionService()
	{
	}

		/// <summary>
		/// 客户端接受任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest accept(int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/accept";
			message.xparams = new List<object>();
			// xparams is positional: missionId is boxed as an int at index 0, so whatever reads
			// the message has to take it by position, not by name.
			message.xparams.Add(missionId);
			
			return message;
		}
		
		/// <summary>
		/// 请求老师任务。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest teacher()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/teacher";
			// Even with no arguments, xparams is set to an empty list rather than left unset, so a
			// reader of the message finds a list with Count 0.
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 请求玩家恩仇任务进度。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest loveTask()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/loveTask";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 客户端查看他人任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest viewMission(long playerId, int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/viewMission";
			message.xparams = new List<object>();
			// playerId is a long and missionId an int, and each is boxed with its own type, so
			// xparams holds [long, int] in that order, for example [10001L, 5].
			message.xparams.Add(playerId);
			message.xparams.Add(missionId);
			
			return message;
		}
		
		/// <summary>
		/// 客户端完成任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest submit(int missionId, string param)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/submit";
			message.xparams = new List<object>();
			message.xparams.Add(missionId);
			// param is added as given; a null string still takes slot 1, giving a two-item list
			// such as [5, null].
			message.xparams.Add(param);
			
			return message;
		}
		
		/// <summary>
		/// 客户端放弃任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest drop(int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/drop";
			message.xparams = new List<object>();
			message.xparams.Add(missionId);
			
			return message;
		}
		
		/// <summary>
		/// 客户端进入任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enter()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/enter";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 客户端请求自动完成任务消息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest autoFinish(int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/autoFinish";
			message.xparams = new List<object>();
			message.xparams.Add(missionId);
			
			return message;
		}
		
		/// <summary>
		/// 开通循环任务功能。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest openCycleRefresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/openCycleRefresh";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 刷新循环任务。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest cycleRefresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/cycleRefresh";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 领取循环任务奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest rewardCycleRefresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/rewardCycleRefresh";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 刷新循环普通任务。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest refreshCycleCommonMission()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/refreshCycleCommonMission";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 接受循环普通任务。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest acceptCycleCommonRefreshMisson(int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			// The action string is copied into the request exactly as written, so changing its
			// spelling changes the route the message names.
			message.action = "/mission/acceptCycleCommonRefreshMisson";
			message.xparams = new List<object>();
			message.xparams.Add(missionId);
			
			return message;
		}
		
		/// <summary>
		/// 挑战宠物。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest battlePet(int petId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/battlePet";
			message.xparams = new List<object>();
			// Although it sits under the /mission route, this request sends a pet id, not a
			// mission id, as its single parameter.
			message.xparams.Add(petId);
			
			return message;
		}
		
		/// <summary>
		/// 放弃循环普通任务。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest dropCycleCommonRefreshMisson(int missionId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mission/dropCycleCommonRefreshMisson";
			message.xparams = new List<object>();
			message.xparams.Add(missionId);
			
			return message;
		}
}
}
