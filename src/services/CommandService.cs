/*
 * Builds '/command/...' requests as new GeneralRequest objects whose xparams list holds the
 * arguments in declaration order. The battle actions callPet, skillTarget, catchPet, applyItem,
 * flee, complete and clearAfk each start with a string gameId and an int round, then add their own
 * values. The direct-related methods drop the round, roll and rollTime take no gameId, and nothing
 * is stored between calls, so any ordering comes from the caller.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class CommandService {
	/// <summary>
	/// Four slots: [gameId, round, oldPetId, newPetId]. Both pet ids are strings, so passing them
	/// in the wrong order compiles but swaps the pets in the request.
	/// </summary>
	public static GeneralRequest callPet(string gameId, int round, string oldPetId, string newPetId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/callPet";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		generalRequest.xparams.Add(oldPetId);
		generalRequest.xparams.Add(newPetId);
		return generalRequest;
	}

	/// <summary>
	/// The commands for the round travel as one string in slot 2, and no parsing or check happens
	/// here.
	/// </summary>
	public static GeneralRequest skillTarget(string gameId, int round, string commands) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/skillTarget";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		generalRequest.xparams.Add(commands);
		return generalRequest;
	}

	public static GeneralRequest catchPet(string gameId, int round, string id) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/catchPet";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		generalRequest.xparams.Add(id);
		return generalRequest;
	}

	/// <summary>
	/// itemIndex sits in slot 2 between round and commands, so applyItem(g, 4, 9, c) gives [g, 4,
	/// 9, c].
	/// </summary>
	public static GeneralRequest applyItem(string gameId, int round, int itemIndex, string commands) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/applyItem";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(commands);
		return generalRequest;
	}

	public static GeneralRequest flee(string gameId, int round, string soldierId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/flee";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		generalRequest.xparams.Add(soldierId);
		return generalRequest;
	}

	/// <summary>
	/// Only gameId and round, the two-slot prefix shared by the battle actions.
	/// </summary>
	public static GeneralRequest complete(string gameId, int round) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/complete";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		return generalRequest;
	}

	
	public static GeneralRequest clearAfk(string gameId, int round) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/clearAfk";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(round);
		return generalRequest;
	}

	/// <summary>
	/// Takes no gameId and sends an empty list; gainDireect below is a separate action path that
	/// carries a gameId.
	/// </summary>
	public static GeneralRequest gainDirect() {
		return new GeneralRequest {
			action = "/command/gainDirect",
			xparams = new List<object>()
		};
	}

	public static GeneralRequest alterDirect(int targetType, string direct) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/alterDirect";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(targetType);
		generalRequest.xparams.Add(direct);
		return generalRequest;
	}

	
	/// <summary>
	/// Three string slots, [gameId, soldierId, direct], with no round. Inside the method, direct
	/// names the third parameter, not the method.
	/// </summary>
	public static GeneralRequest direct(string gameId, string soldierId, string direct) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/direct";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		generalRequest.xparams.Add(soldierId);
		generalRequest.xparams.Add(direct);
		return generalRequest;
	}

	public static GeneralRequest gainDireect(string gameId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/gainDireect";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		return generalRequest;
	}

	public static GeneralRequest clearDirect(string gameId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/clearDirect";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(gameId);
		return generalRequest;
	}

	/// <summary>
	/// The int index goes in slot 0 and the bool cancel in slot 1, so roll(2, true) gives [2,
	/// true].
	/// </summary>
	public static GeneralRequest roll(int index, bool cancel) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/command/roll";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(index);
		generalRequest.xparams.Add(cancel);
		return generalRequest;
	}

	public static GeneralRequest rollTime() {
		return new GeneralRequest {
			action = "/command/rollTime",
			xparams = new List<object>()
		};
	}
}
}
