/*
 * Message holding only a list of PlayerSaleInfo entries.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.auction.model;

namespace com.obrevel.xy.modules.auction.dto
{
	public class AttentionInformNotify
	{
		public List<PlayerSaleInfo> playerSaleInfos;
	}
}
