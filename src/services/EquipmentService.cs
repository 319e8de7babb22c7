/*
 * Builds GeneralRequest objects for the equipment actions under "/equipment/...": wearing and
 * removing gear per scheme, star and upgrade, repair, gem embedding, refinement, composing,
 * smelting, blade-soul and impurity handling, info lookups, and remake with its preview. Each
 * static method allocates a new request and list and appends its arguments in signature order, so
 * positions in xparams follow the parameter list exactly. Nothing is validated or cached here, and
 * nothing in this class requires a preview call before its matching action.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class EquipmentService
	{
		/**
         * 穿戴装备
         */
		public static GeneralRequest wear(string indexs, int schemeId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/wear";
			request.xparams = new List<object>();
			request.xparams.Add(indexs);
			// wear and takeoff both take a string of equipment ids followed by the scheme id, so
			// the scheme is always at index 1.
			request.xparams.Add(schemeId);
			return request;
		}
		/**
         * 脱装备
         */
		public static GeneralRequest takeoff(string equipments, int schemeId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/takeoff";
			request.xparams = new List<object>();
			request.xparams.Add(equipments);
			request.xparams.Add(schemeId);
			return request;
		}

		/**
         * PlayerEquipmentId 强化装备
         * DevourEquipmentId 被吞噬装备
         */
		public static GeneralRequest star(string playerEquipmentId, string devourEquipmentId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/star";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// The equipment being raised is at index 0 and the one consumed is at index 1. Both
			// are strings, so a swapped call still compiles.
			request.xparams.Add(devourEquipmentId);
			return request;
		}
		/**
         * PlayerEquipmentId 进阶装备
         * oneClickUpgrade 是否一键进阶
         */
		public static GeneralRequest upgrade(string playerEquipmentId, bool oneClickUpgrade)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/upgrade";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// oneClickUpgrade is added as a boxed bool, not as a number or a string.
			request.xparams.Add(oneClickUpgrade);
			return request;
		}
		/**
         * 一键进阶
         */
		public static GeneralRequest quickUpgrade(string playerEquipmentIds)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/quickUpgrade";
			request.xparams = new List<object>();
			// quickUpgrade takes several ids in one string and passes it through unsplit as the
			// single parameter.
			request.xparams.Add(playerEquipmentIds);
			return request;
		}
		/**
         * 强化装备预览
         */
		public static GeneralRequest preView(string playerEquipmentId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/preView";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			return request;
		}
		/**
         * 装备进阶
         */
		public static GeneralRequest preStarView(string playerEquipmentId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/preStarView";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			return request;
		}

		/**
         * PlayerEquipmentId 修复装备
         * isPerfect 修复装备  -false - 普通修复   true - 完美修复
         */
		public static GeneralRequest mend(string playerEquipmentId, bool isPerfect)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/mend";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// mend has the same shape as upgrade: an id string followed by a bool, stored in that
			// order.
			request.xparams.Add(isPerfect);
			return request;
		}
		/**
         * PlayerEquipmentId 装备
         * index 宝石背包位置 -1 没有宝石
         * position 镶嵌位置 宝石第几位 第一个从0 开始
         */
		public static GeneralRequest embedGem(string playerEquipmentId, int index, int position)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/embedGem";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// index and position are both ints, at indexes 1 and 2. A value of -1 for index is
			// passed through like any other number, with no special handling here.
			request.xparams.Add(index);
			request.xparams.Add(position);
			return request;
		}
		/**
         * PlayerEquipmentId 装备
         * position          摘除宝石第几位 -第一个从0 开始
         */
		public static GeneralRequest pickGem(string playerEquipmentId, int position)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/pickGem";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// pickGem has no bag index, so its position sits at index 1 rather than at index 2 as
			// in embedGem.
			request.xparams.Add(position);
			return request;
		}
		/**
         * 洗练(playerEquipmentId 装备动态ID, index 需要洗练的属性项 0-1-2    3个属性0,1   4个属性0,1,2)
         */
		public static GeneralRequest enhancements(long playerEquipmentId, int index)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/enhancements";
			request.xparams = new List<object>();
			// Here the equipment id is a long, so xparams holds a boxed long. Unboxing that entry
			// as int would throw InvalidCastException.
			request.xparams.Add(playerEquipmentId);
			request.xparams.Add(index);
			return request;
		}
		/**
         * 装备合成
         */
		public static GeneralRequest compose(string itemIds)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/compose";
			request.xparams = new List<object>();
			// compose and autoCompose build identical parameter lists and differ only in the
			// action route.
			request.xparams.Add(itemIds);
			return request;
		}
		/**
         * 一键装备合成 - itemId
         */
		public static GeneralRequest autoCompose(string itemIds)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/autoCompose";
			request.xparams = new List<object>();
			request.xparams.Add(itemIds);
			return request;
		}
		/**
         * 装备配置(配置ID 1-4)
         */
		public static GeneralRequest changeScheme(int schemeId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/changeScheme";
			request.xparams = new List<object>();
			// schemeId is added unchanged. The range of 1 to 4 is not enforced in this method, so
			// an out-of-range value still produces a request.
			request.xparams.Add(schemeId);
			return request;
		}
		/**
         * 熔炼(@param playerEquipmentId 玩家装备ID,@param itemId 道具id,(1,2,3,4,5,6) 1-3:经验 4:钻石  5:元宝  6: 蜡烛  7.装备浴火精华 8"装备飞升石)
         **/
		public static GeneralRequest smeltBladeSoul(string playerEquipmentId, int itemId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/smeltBladeSoul";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			// itemId is sent as an int code; nothing here maps the code to a material.
			request.xparams.Add(itemId);
			return request;
		}
		/*剑魂转换*/
		public static GeneralRequest bladeSoulChange(string playerEquipmentId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/bladeSoulChange";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			return request;
		}
		/*清除杂质*/
		public static GeneralRequest clearImpurity(string playerEquipmentId, int itemIndex)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/clearImpurity";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			request.xparams.Add(itemIndex);
			return request;
		}
		/*装备信息*/
		public static GeneralRequest equipmentInfo(string playerId, string playerEquipmentId, int serviceId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/equipmentInfo";
			request.xparams = new List<object>();
			request.xparams.Add(playerId);
			request.xparams.Add(playerEquipmentId);
			// equipmentInfo sends owner id, equipment id and an int serviceId in that order, for
			// three entries in all.
			request.xparams.Add(serviceId);
			return request;
		}
		/*灵装转换(附赠飞升石道具)*/
		public static GeneralRequest remake(string playerEquipmentId, int remakeEquipmentId, string playerPetId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/remake";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			request.xparams.Add(remakeEquipmentId);
			// remake appends three values: the equipment id string, the target int, then
			// playerPetId as a string. remakeEquipmentView builds the same first two without the
			// pet id.
			request.xparams.Add(playerPetId);
			return request;
		}
		/*灵装转换预览*/
		public static GeneralRequest remakeEquipmentView(string playerEquipmentId, int remakeEquipmentId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/equipment/remakeEquipmentView";
			request.xparams = new List<object>();
			request.xparams.Add(playerEquipmentId);
			request.xparams.Add(remakeEquipmentId);
			return request;
		}
	}
}
