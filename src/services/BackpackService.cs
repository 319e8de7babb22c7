/*
 * Builds backpack requests as GeneralRequest objects, one static method per '/backpack/...'
 * action, with the arguments copied into xparams in the order they are declared. Nothing is sent
 * or stored here, so the methods are independent of each other. Most item methods identify the
 * item by an int itemIndex in slot 0, while quickUseProps takes an itemId and the parameterless
 * methods carry an empty list.
 */
namespace com.obrevel.xy.services {
using System.Collections.Generic;
using cn.gecko.broadcast;

public class BackpackService {
	public static GeneralRequest getBackpack() {
		return new GeneralRequest {
			action = "/backpack/getBackpack",
			xparams = new List<object>()
		};
	}

	/// <summary>
	/// Two int slots, itemIndex then amount; sold below has the same layout, so only the action
	/// path tells the two apart.
	/// </summary>
	public static GeneralRequest drop(int itemIndex, int amount) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/drop";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(amount);
		return generalRequest;
	}

	public static GeneralRequest sold(int itemIndex, int amount) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/sold";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(amount);
		return generalRequest;
	}

	public static GeneralRequest merger(int itemIndex) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/merger";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		return generalRequest;
	}

	/// <summary>
	/// Slot 0 is the source itemIndex and slot 1 the target toIndex, so move(3, 7) gives [3, 7],
	/// and reversing the Add calls would swap the direction.
	/// </summary>
	public static GeneralRequest move(int itemIndex, int toIndex) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/move";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(toIndex);
		return generalRequest;
	}

	public static GeneralRequest split(int itemIndex, int splitCount) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/split";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(splitCount);
		return generalRequest;
	}

	
	public static GeneralRequest sort() {
		return new GeneralRequest {
			action = "/backpack/sort",
			xparams = new List<object>()
		};
	}

	/// <summary>
	/// The single slot holds size as given; no range check is made here, so zero or negative values
	/// are passed through.
	/// </summary>
	public static GeneralRequest expandCapability(int size) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/expandCapability";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(size);
		return generalRequest;
	}

	public static GeneralRequest apply(int itemIndex, int count) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/apply";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(count);
		return generalRequest;
	}

	/// <summary>
	/// Same first two slots as apply, plus the string param in slot 2; a null param becomes a null
	/// entry.
	/// </summary>
	public static GeneralRequest applyByParam(int itemIndex, int count, string param) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/applyByParam";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(count);
		generalRequest.xparams.Add(param);
		return generalRequest;
	}

	public static GeneralRequest autoMaxBackpack() {
		return new GeneralRequest {
			action = "/backpack/autoMaxBackpack",
			xparams = new List<object>()
		};
	}

	/// <summary>
	/// Layout [itemIndex, count, petId]; it differs from applyByParam only in the action path and
	/// the name of the third argument.
	/// </summary>
	public static GeneralRequest applyToPet(int itemIndex, int count, string petId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/applyToPet";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		generalRequest.xparams.Add(count);
		generalRequest.xparams.Add(petId);
		return generalRequest;
	}

	/// <summary>
	/// Takes itemId where the other item methods take itemIndex, and the value is added unchanged
	/// as the only entry.
	/// </summary>
	public static GeneralRequest quickUseProps(int itemId) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/quickUseProps";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemId);
		return generalRequest;
	}

	public static GeneralRequest decompose(int itemIndex) {
		GeneralRequest generalRequest = new GeneralRequest();
		generalRequest.action = "/backpack/decompose";
		generalRequest.xparams = new List<object>();
		generalRequest.xparams.Add(itemIndex);
		return generalRequest;
	}
}
}
