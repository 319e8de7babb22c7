/*
 * Builds the /mount request messages, one static factory per action. Each returns a new
 * GeneralRequest with its route in action and its arguments, in order, in xparams, and leaves
 * sending to the caller.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class MountService
{
	public MountService()
	{
	}

		/// <summary>
		/// 上坐骑。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest rideOn(int petId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mount/rideOn";
			message.xparams = new List<object>();
			// The pet id is the only xparams entry; purchaseMount sends the same one-int shape
			// under a different route.
			message.xparams.Add(petId);
			
			return message;
		}
		
		/// <summary>
		/// 下坐骑。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest rideOff()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mount/rideOff";
			// rideOff and info send an empty parameter list, so the message itself names no mount.
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 坐骑信息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest info()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mount/info";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 购买坐骑。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest purchaseMount(int petId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/mount/purchaseMount";
			message.xparams = new List<object>();
			message.xparams.Add(petId);
			
			return message;
		}
}
}
