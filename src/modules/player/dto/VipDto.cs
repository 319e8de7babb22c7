/*
 * VIP state for a player: vip id, credit and package string, with the Vip config fetched on first
 * read and cached once found.
 */
using System;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class VipDto : GeneralResponse
	{
		public int vipId;
		//玩家id
		public String playerId;
		//剩余的点卷
		public int credit;

        public String vipPackage;

		private Vip _vip;
		public Vip vip
		{
			get
			{
				if (_vip == null)
				{
					_vip = DataCache.getDtoByCls<Vip>(vipId);
				}
				
				return _vip;
			}
			set { _vip = value; }
		}
	}
}
