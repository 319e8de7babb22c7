/*
 * Builds requests for /plot/ paths. Each static method returns a fresh GeneralRequest with its
 * action set and its single int argument in xparams, or an empty list in the case of skip.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class PlotService {
        public PlotService() {
        }

        public static GeneralRequest record(int plotId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/plot/record";
            request.xparams = new List<object>();
            request.xparams.Add(plotId);
            return request;
        }

		public static GeneralRequest skip() {
			GeneralRequest request = new GeneralRequest();
			request.action = "/plot/skip";
			request.xparams = new List<object>();
			return request;
		}

		public static GeneralRequest doing(int plotId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/plot/doing";
			request.xparams = new List<object>();
			request.xparams.Add(plotId);
			return request;
		}
		
		/// <summary>
		/// Takes an npcMonsterId rather than a plotId but keeps the same one-int layout;
		/// PveService.ready builds a different action with two ints.
		/// </summary>
		public static GeneralRequest ready(int npcMonsterId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/plot/ready";
			request.xparams = new List<object>();
			request.xparams.Add(npcMonsterId);
			return request;
		}

		public static GeneralRequest end(int plotId) {
			GeneralRequest request = new GeneralRequest();
			request.action = "/plot/end";
			request.xparams = new List<object>();
			request.xparams.Add(plotId);
			return request;
		}

    }
}
