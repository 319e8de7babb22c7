/*
 * Carries two string lists: a product set and reverts.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class LimitDepositDto
	{
        public List<string> productSet;
        public List<string> reverts;
	}
}
