/*
 * A PropsParam subclass holding a party-type id list, propertyId, effect and a long validTime.
 */
namespace com.obrevel.xy.modules.player.data.props {
	using System.Collections.Generic;

	//玩乐卡
	public class PropsParam_58 : PropsParam {
		public List<int> partyType;
		public int propertyId;
		public int effect; 
		public long validTime;
	}
}
