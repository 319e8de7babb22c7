/*
 * Carries an action id, active and passive ids, and a raceSex value.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class SceneInteractAcionStartNotify
	{
        public int actionId;
        public long activeId;
        public long passiveId;
		public int raceSex;
    }
}
