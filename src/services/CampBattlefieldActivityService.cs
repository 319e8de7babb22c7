/*
 * Builds the two campBattlefieldActivity requests, hasActivity and enter; both take no arguments
 * and carry an empty xparams list.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class CampBattlefieldActivityService {
	public static GeneralRequest hasActivity() {
		return new GeneralRequest {
			action = "/campBattlefieldActivity/hasActivity",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest enter() {
		return new GeneralRequest {
			action = "/campBattlefieldActivity/enter",
			xparams = new List<object>()
		};
	}
}
}
