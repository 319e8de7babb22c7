/*
 * Names, by id and nickname, the player tied to a rejected double-action request.
 */
namespace com.obrevel.xy.modules.player.dto {

	public class AskDoubleActionReject {
		public long id;
		public string nickname;
	}
}
