/*
 * Builds the request objects for player interaction actions. Each method assigns a route under
 * /interactAction/ and adds its arguments in parameter order. Ids are passed as a mix of int and
 * long, and each keeps its own boxed type in the object list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	
	public class InteractActionService
	{
		public InteractActionService()
		{
		}
		     
        public static GeneralRequest info()
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/info";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// id here is an int, while askCallback takes a long id. The same parameter name therefore
        /// yields different boxed types.
        /// </summary>
        public static GeneralRequest standBy(int id)
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/standBy";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(id);
			return instance;
        }
		             
        public static GeneralRequest iteracActionStart(int actionId)
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/iteracActionStart";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(actionId);
			return instance;
        }
		             
        /// <summary>
        /// actionId is boxed as int at index 0 and the target toId as long at index 1.
        /// </summary>
        public static GeneralRequest askDoubleAction(int actionId,long toId)
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/askDoubleAction";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(actionId);
		            instance.xparams.Add(toId);
			return instance;
        }
		             
        /// <summary>
        /// There are three positional slots: the long id at index 0, the int actionId at index 1,
        /// and the bool agree at index 2.
        /// </summary>
        public static GeneralRequest askCallback(long id,int actionId,bool agree)
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/askCallback";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(id);
		            instance.xparams.Add(actionId);
		            instance.xparams.Add(agree);
			return instance;
        }
		             
        /// <summary>
        /// Both ids are long, so swapping playerId and otherId compiles silently and flips the two
        /// slots.
        /// </summary>
        public static GeneralRequest iteracActionStop(long playerId,long otherId)
        {
            var instance = new GeneralRequest();
            instance.action="/interactAction/iteracActionStop";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(playerId);
		            instance.xparams.Add(otherId);
			return instance;
        }
	}
}
