/*
 * Field-only record for one board square; battleId is a list and route is a raw string, and
 * neither is validated here.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.active.data
{
	public class Lattice
	{
		public int id;
		
		public int layer;
		
		public int amount; //抛骰子步数
		
		public bool loop; //一局只能走一圈，双掷骰子
		
		public int guardId; //触发取决于Logicid（指引）暂时还用不着
		
		public List<int> battleId; //格子刷出怪物（战斗表ID）
		
		/// <summary>
		/// Silver and experience ranges come as separate min and max ints, and nothing here keeps
		/// min at or below max.
		/// </summary>
		public int maxSilver;
		
		public int minSilver;
		
		public int maxExp;
		
		public int minExp;
		
		public int propFallItemId;
		
		public int shopId;
		
		public int chestFallItemId;
		
		public string route; //大落点信息（方向点，方向点，本点）
		
		public int itemConfigId;
		
		public bool last; //true代表是该层终点
	}
}
