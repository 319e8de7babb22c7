/*
 * Player-held goods: receive status, items, remaining time, and the Goods definition looked up
 * from goodsId on first read.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.goods.data;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.goods.dto
{
    public class PlayerGoodsDto
    {
        /// <summary>
        /// Status codes 0 and 1; receiveStatus is not checked against them.
        /// </summary>
        public const int PlayerGoodsReceiveStatus_Receiveable = 0;
        public const int PlayerGoodsReceiveStatus_Received = 1;

        public string id;
        public int receiveStatus;
        public List<ItemDto> items;
        public long remainTime;

        public int goodsId;
        private Goods _goods;
        public Goods goods
        {
            get
            {
                // The cached Goods is reused even if goodsId changes later.
                if (_goods != null) return _goods;
                _goods = DataCache.getDtoByCls<Goods>(goodsId);
                return _goods;
            }

            set
            {
                _goods = value;
            }
        }
    }
}
