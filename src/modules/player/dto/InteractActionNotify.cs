/*
 * Carries action ids and a type, with UnlockActionEnum constants for remove (0) and add (1).
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.player.dto
{
	public class InteractActionNotify
	{
		public const int UnlockActionEnum_Remove = 0;
		public const int UnlockActionEnum_Add = 1;

		public List<int> actionIds;
		public int type;
	}
}
