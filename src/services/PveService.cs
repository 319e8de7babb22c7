/*
 * Builds requests for /pve/ paths. Methods tied to a monster or tollgate carry int values, start
 * and over carry a gameId string, and mazeMissionTollgate carries nothing. Each call returns a
 * new, independent request, and any pairing such as start before over is left to the caller.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
    public class PveService {
        public PveService() {
        }

        /// <summary>
        /// npcMonsterId goes at index 0 and npcGeneralId at index 1; for example, ready(10, 3)
        /// yields [10, 3]. battle below carries only the monster id.
        /// </summary>
        public static GeneralRequest ready(int npcMonsterId, int npcGeneralId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/ready";
            request.xparams = new List<object>();
            request.xparams.Add(npcMonsterId);
            request.xparams.Add(npcGeneralId);
            return request;
        }
    
        public static GeneralRequest battle(int npcMonsterId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/battle";
            request.xparams = new List<object>();
            request.xparams.Add(npcMonsterId);
            return request;
        }

        public static GeneralRequest tollgate(int index) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/tollgate";
            request.xparams = new List<object>();
            request.xparams.Add(index);
            return request;
        }

        public static GeneralRequest mazeMissionTollgate() {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/mazeMissionTollgate";
            request.xparams = new List<object>();
            return request;
        }
        
        /// <summary>
        /// start and over build the same one-string layout and differ only in action path, so the
        /// same gameId can be passed to both.
        /// </summary>
        public static GeneralRequest start(string gameId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/start";
            request.xparams = new List<object>();
            request.xparams.Add(gameId);
            return request;
        }

        public static GeneralRequest over(string gameId) {
            GeneralRequest request = new GeneralRequest();
            request.action = "/pve/over";
            request.xparams = new List<object>();
            request.xparams.Add(gameId);
            return request;
        }
    }
}
