/*
 * One page of guilds with paging counters, an offset, and the request time.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{

    public class GuildListDto : GeneralResponse
    {

        public List<GuildDto> list;

        /// <summary>
        /// pageCount is not derived here from total and pageSize.
        /// </summary>
        public int pageCount;

        public int total;

        public int pageSize;

        public int pageIndex;

        public int offset;

        /// <summary>
        /// 请求时间
        /// </summary>
        public long rateTime;
    }
}
