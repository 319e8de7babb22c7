/*
 * Reports a title change for a player, with TitleNotifyOpType constants 0 to 4 and an otType
 * field. titleId and removeTitleId each resolve lazily to a cached Title; a null lookup is retried
 * on the next read.
 */
using cn.gecko.player.data;
using com.obrevel.xy.modules.player.data.title;

namespace com.obrevel.xy.modules.player.dto
{
	public class TitleNotify
	{
        public const int TitleNotifyOpType_Unknown = 0;
        public const int TitleNotifyOpType_Add = 1;     // 增加
        public const int TitleNotifyOpType_Update = 2;  // 更新
        public const int TitleNotifyOpType_Remove = 3;  // 移除
        public const int TitleNotifyOpType_Unload = 4;  // 卸下称谓
        public int otType;
        public int titleId;
        public string playerId;

        private Title _title;

        public Title title
        {
            get
            {
                // Once found, the Title stays cached even if titleId changes.
                if (_title != null)
                    return _title;

                _title = DataCache.getDtoByCls<Title>(titleId);

                return _title;
            }

            set { _title = value; }
        }

        /// <summary>
        /// removeTitleId has its own cache, so title and removeTitle can hold two different Title
        /// objects at once.
        /// </summary>
        public int removeTitleId;

        private Title _removeTitle;
        public Title removeTitle
        {
            get
            {
                if (_removeTitle != null)
                    return _removeTitle;

                _removeTitle = DataCache.getDtoByCls<Title>(removeTitleId);

                return _removeTitle;
            }
            set { _removeTitle = value; }
        }
    }
}
