/*
 * Builds the requests for the lattice mode under /lattice/. Only dice carries an argument; enter,
 * nextLayer and triggerEvent send an empty xparams list.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class LatticeService
	{
		public LatticeService()
		{
		}
		     
        public static GeneralRequest enter()
        {
            var instance = new GeneralRequest();
            instance.action="/lattice/enter";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		     
        public static GeneralRequest nextLayer()
        {
            var instance = new GeneralRequest();
            instance.action="/lattice/nextLayer";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// position is boxed as the single int element. No range is checked here.
        /// </summary>
        public static GeneralRequest dice(int position)
        {
            var instance = new GeneralRequest();
            instance.action="/lattice/dice";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(position);
			return instance;
        }
		     
        public static GeneralRequest triggerEvent()
        {
            var instance = new GeneralRequest();
            instance.action="/lattice/triggerEvent";
            instance.xparams=new List<System.Object>();
			return instance;
        }
	}
}
