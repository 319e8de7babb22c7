/*
 * Builds chat requests as GeneralRequest objects, with the arguments placed in xparams by
 * position.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class ChatService {
	/// <summary>
	/// Three slots: [channelType, toId, message]. globalHorn carries only the message, and a null
	/// toId is added as a null entry.
	/// </summary>
	public static GeneralRequest talk(int channelType, string toId, string message) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/chat/talk";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(channelType);
		generalRequest.xparams.Add(toId);
		generalRequest.xparams.Add(message);
		return generalRequest;
	}

	public static GeneralRequest globalHorn(string message) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/chat/globalHorn";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(message);
		return generalRequest;
	}
}
}
