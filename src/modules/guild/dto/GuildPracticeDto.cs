/*
 * Practice state: level, unspent points, reset count and the list of practice properties.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildPracticeDto : GeneralResponse
    {

        public int level;

        public int unUsedPoint;

        public int resetCount;

        /// <summary>
        /// 内功定制属性Id
        /// </summary>
        public List<com.obrevel.xy.modules.guild.GuildPracticeProperty> gpps;
    }
}
