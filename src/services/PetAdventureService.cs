/*
 * Builds the /petAdventure request messages. Each static method makes a new GeneralRequest, sets a
 * fixed route and appends its arguments to xparams in parameter order, so argument order is the
 * message layout. The message is returned unsent, and no state is kept between calls.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class PetAdventureService
{
	public PetAdventureService()
	{
	}

		/// <summary>
		/// 宠物探险进入。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enter()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/enter";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 探险。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest adventure(int petAdventureId, string playerPetIds, long friendPlayerId, long friendPlayerPetId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/adventure";
			message.xparams = new List<object>();
			// adventure sends four positional values: an int, a string, then two longs, for
			// example [3, ids, 9001L, 77L]. All player pet ids travel as one string, so the caller
			// must put several ids into that single string.
			message.xparams.Add(petAdventureId);
			message.xparams.Add(playerPetIds);
			message.xparams.Add(friendPlayerId);
			message.xparams.Add(friendPlayerPetId);
			
			return message;
		}
		
		/// <summary>
		/// 领取探险奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest reward(int petAdventureId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/reward";
			message.xparams = new List<object>();
			message.xparams.Add(petAdventureId);
			
			return message;
		}
		
		/// <summary>
		/// 立即完成。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest immediatelyComplete(int petAdventureId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/immediatelyComplete";
			message.xparams = new List<object>();
			message.xparams.Add(petAdventureId);
			
			return message;
		}
		
		/// <summary>
		/// 购买探险次数。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest buyAdventrueTime(int amount)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/buyAdventrueTime";
			message.xparams = new List<object>();
			// amount is passed through unchecked, so zero or negative values go into the message
			// as they are.
			message.xparams.Add(amount);
			
			return message;
		}
		
		/// <summary>
		/// 刷新。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest fresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petAdventure/fresh";
			message.xparams = new List<object>();

			
			return message;
		}
}
}
