/*
 * Reports a buff change for the player, with PlayerBuffOpType constants 0 to 2 for unknown,
 * add-or-update and remove, and buffId resolved lazily to a cached Buffer.
 */
using com.obrevel.xy.modules.buff.data;

namespace com.obrevel.xy.modules.player.dto
{
    public class PlayerBuffNotify
    {
        public const int PlayerBuffOpType_Unknown = 0;              // 未知操作
        public const int PlayerBuffOpType_AddOrUpdate = 1;          // 增加buff或者更新buff
        public const int PlayerBuffOpType_Remove = 2;               // 移除buff

        public long expiredTime;    // buff剩余时间
        public int buffId;          // BuffId
        public int opType;          // buff操作类型
        public int effect;          // buff效果
        public int overlayLayer;       // 重叠层数,从0开始

        private Buffer _buff;
        public Buffer buff
        {
            get
            {
                // The cached Buffer is kept even if buffId changes later; a null lookup is retried
                // on each read.
                if(_buff != null)
                {
                    return _buff;
                }

                _buff = DataCache.getDtoByCls<Buffer>(buffId);
                return _buff;
            }

            set { _buff = value; }
        }
    }
}
