using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.model;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// PhaseOverNotify
    /// </summary>
	public class PhaseOverNotify
	{
        /// <summary>
        /// 当前阶段
        /// </summary>
        public List<ShortPlayoffPlayer> players;
	}
}
