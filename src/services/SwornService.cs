/*
 * Five static factories for /sworn/ actions, each returning a new GeneralRequest whose xparams
 * holds the single toId string at index 0.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {

	public class SwornService {

		public static GeneralRequest applySworn (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/sworn/applySworn";
			request.xparams = new List<object>();
			// A null toId is still added as a null element, because nothing in these methods
			// checks or trims it.
			request.xparams.Add(toId);
			return request;
		}
		public static GeneralRequest applySwornNeedSliver (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			// Same single toId payload as applySworn, so the two requests differ only by their
			// action path.
			request.action = "/sworn/applySwornNeedSliver";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			return request;
		}
		public static GeneralRequest agree (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/sworn/agree";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			return request;
		}
		public static GeneralRequest reject (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/sworn/reject";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			return request;
		}
		public static GeneralRequest cancelSworn (string toId)
		{
			GeneralRequest request = new GeneralRequest ();
			request.action = "/sworn/cancelSworn";
			request.xparams = new List<object>();
			request.xparams.Add(toId);
			return request;
		}

	}
}
