/*
 * Builds the request objects for the pet illustration actions. Each method sets a route under
 * /illustration/ and appends its arguments to xparams in parameter order. Every argument is boxed
 * into the object list without being checked.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class IllustrationService
	{
		public IllustrationService()
		{
		}
		     
        public static GeneralRequest pets()
        {
            var instance = new GeneralRequest();
            instance.action="/illustration/pets";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		             
        /// <summary>
        /// resultPetId is the only element of the payload.
        /// </summary>
        public static GeneralRequest viewPetFormula(int resultPetId)
        {
            var instance = new GeneralRequest();
            instance.action="/illustration/viewPetFormula";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(resultPetId);
			return instance;
        }
		             
        /// <summary>
        /// petId goes to index 0 as an int and isConsume to index 1 as a bool. Because the element
        /// types differ, a reader that swaps the indices sees the wrong types.
        /// </summary>
        public static GeneralRequest challenge(int petId,bool isConsume)
        {
            var instance = new GeneralRequest();
            instance.action="/illustration/challenge";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(petId);
		            instance.xparams.Add(isConsume);
			return instance;
        }
		             
        /// <summary>
        /// Both values are int, with petId first and type second. Swapping them would still
        /// compile.
        /// </summary>
        public static GeneralRequest reward(int petId,int type)
        {
            var instance = new GeneralRequest();
            instance.action="/illustration/reward";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(petId);
		            instance.xparams.Add(type);
			return instance;
        }
		             
        /// <summary>
        /// petId is the only element.
        /// </summary>
        public static GeneralRequest release(int petId)
        {
            var instance = new GeneralRequest();
            instance.action="/illustration/release";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(petId);
			return instance;
        }
	}
}
