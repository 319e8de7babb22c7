/*
 * Builds requests for /pvp/ paths, each holding another player's id as a string, plus a boolean
 * answer in the case of echoInvite. Every static method creates a new GeneralRequest and list, so
 * invite, cancelInvite and echoInvite produce separate requests, and nothing here links them to
 * each other.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class PvpService {
        public PvpService() {
        }

        public static GeneralRequest start(string gameId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/start";
            request.xparams = new List<object>();
            request.xparams.Add(gameId);
            return request;
        }

        public static GeneralRequest pvp(string strOpponentId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/pvp";
            request.xparams = new List<object>();
            request.xparams.Add(strOpponentId);
            return request;
        }

        /// <summary>
        /// invite and cancelInvite build the same one-string layout, with only the action path
        /// differing.
        /// </summary>
        public static GeneralRequest invite(string strOpponentId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/invite";
            request.xparams = new List<object>();
            request.xparams.Add(strOpponentId);
            return request;
        }

        public static GeneralRequest cancelInvite(string strOpponentId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/cancelInvite";
            request.xparams = new List<object>();
            request.xparams.Add(strOpponentId);
            return request;
        }

        /// <summary>
        /// strSrcId goes at index 0 and accept is boxed as a bool at index 1; for example,
        /// echoInvite(id, false) yields [id, false]. The id here is the source rather than an
        /// opponent.
        /// </summary>
        public static GeneralRequest echoInvite(string strSrcId, bool accept) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/echoInvite";
            request.xparams = new List<object>();
            request.xparams.Add(strSrcId);
            request.xparams.Add(accept);
            return request;
        }

        /// <summary>
        /// Both lifeDeathPact methods follow the pvp layout of a single opponent id string.
        /// </summary>
        public static GeneralRequest lifeDeathPactForcePK(string strOpponentId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/lifeDeathPactForcePK";
            request.xparams = new List<object>();
            request.xparams.Add(strOpponentId);
            return request;
        }

        public static GeneralRequest lifeDeathPactArrest(string strOpponentId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pvp/lifeDeathPactArrest";
            request.xparams = new List<object>();
            request.xparams.Add(strOpponentId);
            return request;
        }
    }
}
