/*
 * Response with the current scheme id, change and allcount values, and the list of property
 * schemes.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerPropertyResponse : GeneralResponse
	{
        public int curScheme;
        public int change;
        public int allcount;
        public List<PlayerPropertySchemeDto> schemes;
    }
}
