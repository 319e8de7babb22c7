/*
 * Response carrying two int lists, property ids and property rates.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerPropertyRateDto : GeneralResponse
	{
        public List<int> propertyId;
        public List<int> propertyRate;
    }
}
