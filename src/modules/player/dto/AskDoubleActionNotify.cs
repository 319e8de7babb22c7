/*
 * Names a player by id and nickname, plus the actionId they asked for.
 */
namespace com.obrevel.xy.modules.player.dto {
	public class AskDoubleActionNotify {
		public long id;
		public string nickname;
		public int actionId;
	}
}
