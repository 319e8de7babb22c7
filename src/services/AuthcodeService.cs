/*
 * Builds authcode requests: gain puts the given string in as the only xparams entry, even when it
 * is null or empty, and receive sends an empty list.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class AuthcodeService {
	public static GeneralRequest gain(string strAuthcode) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/authcode/gain";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(strAuthcode);
		return generalRequest;
	}

	public static GeneralRequest receive() {
		return new GeneralRequest {
			action = "/authcode/receive",
			xparams = new List<object>()
		};
	}
}
}
