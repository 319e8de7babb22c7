/*
 * Holds an equipment piece's per-instance state: extra properties, embedded gems, enhancement,
 * star and counters, with BladeSoulStatus constants 0 to 2. starId is resolved to an EquipmentStar
 * on first read and cached.
 */
using System;
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
using Object = System.Object;

namespace com.obrevel.xy.modules.player.dto
{
	public class EquipmentExtraDto : GeneralResponse
	{
		public const int BladeSoulStatus_NotPerfect = 0;//还没出现可觉醒的条件
		public const int BladeSoulStatus_Changeable = 1;//可觉醒，客户端给出提示
		public const int BladeSoulStatus_Changed = 2;//已觉醒，不再理睬
		
		public List<ExtraPropertyDto> extraPropertyList;
		public List<EmbedGemProertyDto> embedGemList;
		public EnhancePropertyDto enhanceDto;
		
		public int starId;
		public int status;
		public int highStar;
		public int grade;
		public int nimbus;
		public int impurity;
		public int lowStar;
		public int holeCount;
		public int refineCount;
		public int durability;
		public int level;
		public int durabliityUpLimit;
		public String userId;
		public int refineSurplusCount;
		
		private EquipmentStar _star;
		public EquipmentStar star
		{
			get
			{
				// The cache is filled only once, so changing starId afterwards does not refresh
				// star unless star is set to null.
				if (_star == null)
				{
					_star = DataCache.getDtoByCls<EquipmentStar>(starId);
				}
				
				return _star;
			}
			set { _star = value; }
		}

	}
}
