/*
 * Builds requests for /playoff/ paths. Seven of the nine static methods take no arguments and
 * return a request with an empty xparams list, while the two list builders each carry a single
 * page number. Each call creates its own request and list and keeps no state, so nothing here
 * enforces an order such as applying before attending.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class PlayoffService {
        public PlayoffService() {
        }

        /// <summary>
        /// apply and cancelApply, like attend and cancelAttend, build requests that differ only in
        /// action path, since all four carry an empty list.
        /// </summary>
        public static GeneralRequest apply() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/apply";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest cancelApply() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/cancelApply";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest curServerPlayers() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/curServerPlayers";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest attend() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/attend";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest cancelAttend() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/cancelAttend";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest getPlayoffPlayerBuff() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/getPlayoffPlayerBuff";
            request.xparams = new List<object>();
            return request;
        }

        public static GeneralRequest stageNotify() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/stageNotify";
            request.xparams = new List<object>();
            return request;
        }

        /// <summary>
        /// page is added as given with no bounds check, so zero or negative values go into the
        /// request unchanged; getReviveList below uses the same one-int layout.
        /// </summary>
        public static GeneralRequest getWinList(int page) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/getWinList";
            request.xparams = new List<object>();
            request.xparams.Add(page);
            return request;
        }

        public static GeneralRequest getReviveList(int page) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/playoff/getReviveList";
            request.xparams = new List<object>();
            request.xparams.Add(page);
            return request;
        }
    }
}
