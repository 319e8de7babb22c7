/*
 * Builds the marriage requests under /marry/. Proposing, agreeing and rejecting each carry a
 * target id string. The divorce-related calls and enter and lastTime carry no arguments.
 * comfireCallBack carries one int. Each call returns a new request whose xparams holds the
 * arguments in parameter order.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class MarryService
	{
		public MarryService()
		{
		}
		     
        public static GeneralRequest enter()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/enter";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest lastTime()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/lastTime";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// toId is a string, and it is the only element.
        /// </summary>
        public static GeneralRequest propose(string toId)
        {
            var instance = new GeneralRequest();
            instance.action="/marry/propose";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(toId);
			return instance;
        }
		             
        /// <summary>
        /// This uses the same single toId layout as propose. Only the route tells the two apart.
        /// </summary>
        public static GeneralRequest agree(string toId)
        {
            var instance = new GeneralRequest();
            instance.action="/marry/agree";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(toId);
			return instance;
        }
		             
        /// <summary>
        /// This has the same shape as agree, with toId as the only element.
        /// </summary>
        public static GeneralRequest reject(string toId)
        {
            var instance = new GeneralRequest();
            instance.action="/marry/reject";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(toId);
			return instance;
        }
		     
        /// <summary>
        /// divorce, divorceToBufferTime, agreeDivorce, cancelDivorce and agreementDivorce all send
        /// an empty list, so only their route strings differ.
        /// </summary>
        public static GeneralRequest divorce()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/divorce";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest divorceToBufferTime()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/divorceToBufferTime";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest agreeDivorce()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/agreeDivorce";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest cancelDivorce()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/cancelDivorce";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest agreementDivorce()
        {
            var instance = new GeneralRequest();
            instance.action="/marry/agreementDivorce";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// typeId is boxed as the single int element.
        /// </summary>
        public static GeneralRequest comfireCallBack(int typeId)
        {
            var instance = new GeneralRequest();
            instance.action="/marry/comfireCallBack";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(typeId);
			return instance;
        }
	}
}
