/*
 * Response carrying a list of short playoff player entries for the winners' group.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.model;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// 胜者组信息
    /// </summary>
    public class PlayoffPlayerInfoNotify : GeneralResponse
   {
       public List<ShortPlayoffPlayer> players;
    }
}
