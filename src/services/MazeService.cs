/*
 * Builds the maze requests under /maze/. None of the four methods takes an argument, so each
 * request differs from the others only in its action route and always carries an empty xparams
 * list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class MazeService
	{
		public MazeService()
		{
		}
		     
        public static GeneralRequest deliver()
        {
            var instance = new GeneralRequest();
            instance.action="/maze/deliver";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest quit()
        {
            var instance = new GeneralRequest();
            instance.action="/maze/quit";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest delay()
        {
            var instance = new GeneralRequest();
            instance.action="/maze/delay";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        /// <summary>
        /// directDeliver has the same empty payload as deliver. Only the route string separates
        /// them.
        /// </summary>
        public static GeneralRequest directDeliver()
        {
            var instance = new GeneralRequest();
            instance.action="/maze/directDeliver";
            instance.xparams=new List<System.Object>();
			return instance;
        }
	}
}
