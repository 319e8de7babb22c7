/*
 * A GeneralResponse carrying a list of auth code type ids.
 */
namespace com.obrevel.xy.modules.player.dto {
	using cn.gecko.broadcast;
	using System.Collections.Generic;
	using ProtoBuf;

	public class AuthcodeReceiveDto : GeneralResponse {
		public List<int> authocodeTypeId;
	}
}
