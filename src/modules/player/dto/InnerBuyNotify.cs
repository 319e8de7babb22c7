/*
 * Describes one purchase entry: item and count, price, limit count and type, times bought,
 * remaining time and display text.
 */
namespace com.obrevel.xy.modules.player.dto
{
    public class InnerBuyNotify
    {
        public int id;
        public bool effect;
        public long remainTime;
        public int itemId;
        public int count;
        public int value;
        public float price;
        public int limitCount;
        public int limitType;
        public int type;
        public string title;
        public string describe;
        public int buyCount;
    }
}
