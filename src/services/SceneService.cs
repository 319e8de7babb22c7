/*
 * Produces GeneralRequest objects for scene actions, one static factory per action, and every
 * action path starts with "/scene/". Each factory allocates a new request, sets the action string
 * and appends its arguments to xparams in parameter order, so an argument's position in the list
 * is what identifies it to any reader of the request. Nothing is sent or stored here; callers
 * receive the object and decide what to do with it. Parameterless actions still get an empty list,
 * never null.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class SceneService
    {
        public static GeneralRequest enter(int sceneId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/enter";
            result.xparams = new List<object>();
            result.xparams.Add(sceneId);
            return result;
        }

        public static GeneralRequest enterToScene(int sceneId, int shotId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/enterToScene";
            result.xparams = new List<object>();
            result.xparams.Add(sceneId);
            // Order matters here: enterToScene(5, 2) gives [5, 2], with sceneId first and shotId
            // second.
            result.xparams.Add(shotId);
            return result;
        }

        public static GeneralRequest plot(int plotId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/plot";
            result.xparams = new List<object>();
            result.xparams.Add(plotId);
            return result;
        }

        public static GeneralRequest exit()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/exit";
            result.xparams = new List<object>();
            return result;
        }

        /// <summary>
        /// This overload uses the same "/scene/exit" action as the parameterless one, so the two
        /// requests differ only in whether xparams holds zero or one element. Any call that passes
        /// a string argument, including a null typed as string, resolves to this overload.
        /// </summary>
        public static GeneralRequest exit(string playerId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/exit";
            result.xparams = new List<object>();
            // A null playerId is added as a null element rather than skipped, so the list still
            // has one entry.
            result.xparams.Add(playerId);
            return result;
        }

        public static GeneralRequest planWalk(int sceneId, float targetX, float targetY)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/planWalk";
            result.xparams = new List<object>();
            result.xparams.Add(sceneId);
            // The coordinates are boxed as float: planWalk(3, 12.5f, 40f) gives [3, 12.5f, 40f].
            result.xparams.Add(targetX);
            result.xparams.Add(targetY);
            return result;
        }

        public static GeneralRequest verifyWalk(int sceneId, float toX, float toY, int shotId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/verifyWalk";
            result.xparams = new List<object>();
            // verifyWalk fills four slots in order sceneId, toX, toY, shotId; verifyWalk(3, 12.5f,
            // 40f, 7) gives [3, 12.5f, 40f, 7], so shotId sits last here but second in
            // enterToScene.
            result.xparams.Add(sceneId);
            result.xparams.Add(toX);
            result.xparams.Add(toY);
            result.xparams.Add(shotId);
            return result;
        }

        public static GeneralRequest talk(int npcId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/talk";
            result.xparams = new List<object>();
            // npcId is passed through unchecked; npcFallItem uses the same single-int layout under
            // a different action.
            result.xparams.Add(npcId);
            return result;
        }

        public static GeneralRequest deliver(int sceneId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/deliver";
            result.xparams = new List<object>();
            // deliver and transmit both send a lone sceneId and differ only in the action path.
            result.xparams.Add(sceneId);
            return result;
        }

        public static GeneralRequest move(int npcMazeId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/move";
            result.xparams = new List<object>();
            result.xparams.Add(npcMazeId);
            return result;
        }

        public static GeneralRequest relive()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/relive";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest areaMap(int areaMapId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/areaMap";
            result.xparams = new List<object>();
            result.xparams.Add(areaMapId);
            return result;
        }

        public static GeneralRequest worldMap()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/worldMap";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest transmit(int sceneId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/transmit";
            result.xparams = new List<object>();
            result.xparams.Add(sceneId);
            return result;
        }

        public static GeneralRequest clearTransmitCd()
        {
            GeneralRequest result = new GeneralRequest();
            // Like the other parameterless actions, this request has an empty list, so the action
            // string alone identifies it.
            result.action = "/scene/clearTransmitCd";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest collect(int npcCollectionId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/collect";
            result.xparams = new List<object>();
            result.xparams.Add(npcCollectionId);
            return result;
        }

        public static GeneralRequest teamCollectionSync(int npcCollectionId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/teamCollectionSync";
            result.xparams = new List<object>();
            // Uses the same one-int layout as collect, while teamCollectionSyncStop sends no id at
            // all.
            result.xparams.Add(npcCollectionId);
            return result;
        }

        public static GeneralRequest teamCollectionSyncStop()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/teamCollectionSyncStop";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest seize(int npcSeizableId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/seize";
            result.xparams = new List<object>();
            result.xparams.Add(npcSeizableId);
            return result;
        }

        public static GeneralRequest sceneBossInfo()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/sceneBossInfo";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quit()
        {
            GeneralRequest result = new GeneralRequest();
            // Each quit variant below has its own action path and an empty list, so the action
            // string is the only thing that tells them apart.
            result.action = "/scene/quit";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitSecret()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitSecret";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitSpaceTime()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitSpaceTime";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitBiYiCommerce()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitBiYiCommerce";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitEliteScene()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitEliteScene";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitTeacherChiefScene()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitTeacherChiefScene";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest quitCampBattleFieldScene()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/quitCampBattleFieldScene";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest reliveInfo()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/reliveInfo";
            result.xparams = new List<object>();
            return result;
        }

        public static GeneralRequest npcFallItem(int npcId)
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/npcFallItem";
            result.xparams = new List<object>();
            // The id is added without validation; zero or negative values are sent as given.
            result.xparams.Add(npcId);
            return result;
        }

        public static GeneralRequest deliverPrison()
        {
            GeneralRequest result = new GeneralRequest();
            result.action = "/scene/deliverPrison";
            result.xparams = new List<object>();
            return result;
        }
    }
}
