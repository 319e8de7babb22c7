/*
 * Builds the /petEquipment request messages for equipment and gem actions. Each static method
 * makes a new GeneralRequest, sets a fixed action route and appends its arguments to xparams in
 * the order of the parameter list, so argument order is the message layout. Most equipment ids are
 * passed as strings, gem slots and indexes as ints, and cost or mode choices as bools. The message
 * is returned unsent, and no state is kept between calls.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class PetEquipmentService
{
	public PetEquipmentService()
	{
	}

		/// <summary>
		/// 穿戴装备。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest wear(string playerPetId, string index)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/wear";
			message.xparams = new List<object>();
			// wear sends both the pet id and the index as strings, so an index such as 2 must be
			// turned into "2" by the caller before the call.
			message.xparams.Add(playerPetId);
			message.xparams.Add(index);
			
			return message;
		}
		
		/// <summary>
		/// 装备卸下。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest takeoff(string playerPetId, string playerEquipmentIds)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/takeoff";
			message.xparams = new List<object>();
			message.xparams.Add(playerPetId);
			// playerEquipmentIds is one string, so the list [petId, ids] has exactly two entries
			// however many ids the string names.
			message.xparams.Add(playerEquipmentIds);
			
			return message;
		}
		
		/// <summary>
		/// 鉴定。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest identify(string playerEquipmentId, bool cash)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/identify";
			message.xparams = new List<object>();
			message.xparams.Add(playerEquipmentId);
			// The bool is boxed as it is, giving a two-item list such as [id, true].
			message.xparams.Add(cash);
			
			return message;
		}
		
		/// <summary>
		/// 混搭宝石。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest mixGem(int itemId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/mixGem";
			message.xparams = new List<object>();
			message.xparams.Add(itemId);
			
			return message;
		}
		
		/// <summary>
		/// 装备合成。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest compose(string itemIds)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/compose";
			message.xparams = new List<object>();
			// compose and autoCompose build the same one-string payload and differ only in the
			// route.
			message.xparams.Add(itemIds);
			
			return message;
		}
		
		/// <summary>
		/// 单件装备自动合成。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest autoCompose(string itemIds)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/autoCompose";
			message.xparams = new List<object>();
			message.xparams.Add(itemIds);
			
			return message;
		}
		
		/// <summary>
		/// 镶嵌宝石。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest embedGem(string playerEquipmentId, int index, int position)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/embedGem";
			message.xparams = new List<object>();
			// The list is [equipmentId, index, position], for example ["e1", 4, 2]. index and
			// position are both ints, so swapping the arguments still compiles but sends them the
			// wrong way round.
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(index);
			message.xparams.Add(position);
			
			return message;
		}
		
		/// <summary>
		/// 移动宝石。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest moveGem(string playerEquipmentId, int fromPosition, int toPosition)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/moveGem";
			message.xparams = new List<object>();
			// fromPosition comes before toPosition in xparams, so a move from slot 1 to slot 3 is
			// sent as [id, 1, 3].
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(fromPosition);
			message.xparams.Add(toPosition);
			
			return message;
		}
		
		/// <summary>
		/// 拾取宝石。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest pickGem(string playerEquipmentId, int position)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/pickGem";
			message.xparams = new List<object>();
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(position);
			
			return message;
		}
		
		/// <summary>
		/// 洗炼。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest refresh(string playerEquipmentId, string propertyId, bool cash)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/refresh";
			message.xparams = new List<object>();
			// refresh sends three values, the two ids as strings and cash as a bool, for example
			// ["e1", "p2", false].
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(propertyId);
			message.xparams.Add(cash);
			
			return message;
		}
		
		/// <summary>
		/// 吞噬。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest star(string playerEquipmentId, string devourEquipmentId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/star";
			message.xparams = new List<object>();
			// star takes the kept equipment id first and the devoured one second; reversing the
			// two string arguments still compiles.
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(devourEquipmentId);
			
			return message;
		}
		
		/// <summary>
		/// 强化。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest upgrade(string playerEquipmentId, bool oneClickUpgrade)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/upgrade";
			message.xparams = new List<object>();
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(oneClickUpgrade);
			
			return message;
		}
		
		/// <summary>
		/// 修补。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest mend(string playerEquipmentId, bool isPerfect)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/mend";
			message.xparams = new List<object>();
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(isPerfect);
			
			return message;
		}
		
		/// <summary>
		/// 一键吞噬。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enhancements(long playerEquipmentId, int index)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/enhancements";
			message.xparams = new List<object>();
			// This method takes its equipment id as a long, so xparams[0] is a boxed long here,
			// while other methods in this class put a string there.
			message.xparams.Add(playerEquipmentId);
			message.xparams.Add(index);
			
			return message;
		}
		
		/// <summary>
		/// 辅助吞噬。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest moveStar(string srcEquipmentId, string assistEquipmentId, bool cash)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petEquipment/moveStar";
			message.xparams = new List<object>();
			// moveStar orders its list as source id, assist id, then the cash flag.
			message.xparams.Add(srcEquipmentId);
			message.xparams.Add(assistEquipmentId);
			message.xparams.Add(cash);
			
			return message;
		}
}
}
