/*
 * Skill action with a trigger, the original target ids, and a Skill resolved from skillId on first
 * read.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto {

	public class GameVideoGeneralAction : GameVideoStateAction {

		public GameVideoActionTrigger trigger;

		public int skillId;

		private Skill _skill;

		public Skill skill
		{
			get
			{
				// The cached skill is kept even if skillId changes later.
				if (_skill != null) return _skill;
				_skill = DataCache.getDtoByCls<Skill>(skillId);
				return _skill;
			}

			set
			{
				_skill = value;
			}
		}

		public List<string> originalTargetIdSet;
	}

}
