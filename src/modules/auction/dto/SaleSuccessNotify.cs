/*
 * Message holding only the sold goods' long id.
 */
using com.obrevel.xy.modules.auction.model;

namespace com.obrevel.xy.modules.auction.dto
{
	public class SaleSuccessNotify
	{
		public long goodsTid;
	}
}
