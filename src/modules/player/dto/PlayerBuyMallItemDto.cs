/*
 * Response for a mall purchase: item id and count, server-wide residue and remaining sale seconds,
 * with the MallItem cached lazily from mallItemId.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerBuyMallItemDto : GeneralResponse
	{
        public int mallItemId;
        public int mallItemCount;
        public int serverResidue;
        public long residueSaleSeconds;

		private MallItem _mallItem;
		public MallItem mallItem
		{
			get
			{
				if (_mallItem == null)
				{
					_mallItem = DataCache.getDtoByCls<MallItem>(mallItemId);
				}
				return _mallItem;
			}
			set { _mallItem = value; }
		}
	}
}
