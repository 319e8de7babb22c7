/*
 * Reports the player's currency balances, a guild contribution notice and a trace type resolved
 * lazily from traceTypeId.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.guild.dto;

namespace com.obrevel.xy.modules.player.dto
{
	public class WealthNotify
	{
		public int silver;
        public int gold;
        public int bindGold;
        public int point;
        public int traceTypeId;
        public int copper; 
        public int white;  
        public int yellow; 
        public int pact; //显示的铜钻数量
        public int letter;
		public int chivalrous;  // 节日活动荷包，帮派商会金币
		public GuildPlayerContributionNotify guildPlayerContribution;

		public int arrestScore;  // 缉拿点数
		public int yinpiao;  // 银票
		
		
		private TraceType _traceType;
		public TraceType traceType
		{
			get
			{
				if (_traceType == null)
				{
					// The TraceType is cached after the first successful lookup; a changed
					// traceTypeId is not picked up unless traceType is set to null.
					_traceType = DataCache.getDtoByCls<TraceType>(traceTypeId);
				}
				return _traceType;
			}
			set { _traceType = value; }
		}
	}
}
