/*
 * Guild battle buffer with a value, source, scope, stack layers, duration and rate, plus code sets
 * for source and scope.
 */
using cn.gecko.broadcast;
using System;
using com.obrevel.xy.modules.buff.data;

namespace com.obrevel.xy.modules.guild.data
{
    public class GuildBattleBuffer : com.obrevel.xy.modules.buff.data.Buffer
    {
        /// <summary>
        /// Source codes 0 to 4, declared as ints while getWay is a string.
        /// </summary>
        public const int BufferGetWay_Unknown = 0;
        public const int BufferGetWay_BattleWin = 1;
        public const int BufferGetWay_BattleContinuityWin = 2;
        public const int BufferGetWay_CollectMainResource = 3;
        public const int BufferGetWay_CollectBrokenResource = 4;

        /// <summary>
        /// Scope codes 0 to 3; scope itself is an unchecked int.
        /// </summary>
        public const int BufferScope_Personal = 0;
        public const int BufferScope_Team = 1;
        public const int BufferScope_Guild = 2;
        public const int BufferScope_Alliance = 3;

        public int buffValue;

        public string getWay;

        public int scope;

        public int overlayLayer;

        public int seconds;

        public int rate;
    }
}
