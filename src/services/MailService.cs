/*
 * Builds the mail requests under /mail/: listing, sending, removing, marking and extracting. Each
 * method creates a new request, sets its route and adds its string or empty arguments in order. Id
 * sets are passed as a single string and are never split here.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
namespace com.obrevel.xy.services
{
	
	public class MailService
	{
		public MailService()
		{
		}
		     
        public static GeneralRequest mine()
        {
            var instance = new GeneralRequest();
            instance.action="/mail/mine";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		                     
        /// <summary>
        /// All three arguments are strings, with toName at index 0, subject at 1 and body at 2. Any
        /// reordering compiles silently and changes the meaning.
        /// </summary>
        public static GeneralRequest send(string toName,string subject,string body)
        {
            var instance = new GeneralRequest();
            instance.action="/mail/send";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(toName);
		            instance.xparams.Add(subject);
		            instance.xparams.Add(body);
			return instance;
        }
		             
        /// <summary>
        /// mailIdSet is added as one string element, not as a list of ids. Whatever separator it
        /// uses is passed through untouched.
        /// </summary>
        public static GeneralRequest remove(string mailIdSet)
        {
            var instance = new GeneralRequest();
            instance.action="/mail/remove";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mailIdSet);
			return instance;
        }
		             
        /// <summary>
        /// This has the same single-string layout as remove, under a different route.
        /// </summary>
        public static GeneralRequest mark(string mailIdSet)
        {
            var instance = new GeneralRequest();
            instance.action="/mail/mark";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mailIdSet);
			return instance;
        }
		             
        /// <summary>
        /// The single mailId string is the only element.
        /// </summary>
        public static GeneralRequest extract(string mailId)
        {
            var instance = new GeneralRequest();
            instance.action="/mail/extract";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(mailId);
			return instance;
        }
		     
        /// <summary>
        /// This takes no arguments, so the request is the route with an empty list.
        /// </summary>
        public static GeneralRequest extraceAll()
        {
            var instance = new GeneralRequest();
            instance.action="/mail/extraceAll";
            instance.xparams=new List<System.Object>();
			return instance;
        }
		                     
        /// <summary>
        /// There are three string slots: subject at 0, content at 1 and contact at 2. Unlike send,
        /// no recipient name comes first.
        /// </summary>
        public static GeneralRequest sendMail(string subject,string content,string contact)
        {
            var instance = new GeneralRequest();
            instance.action="/mail/sendMail";
            instance.xparams=new List<System.Object>();
		            instance.xparams.Add(subject);
		            instance.xparams.Add(content);
		            instance.xparams.Add(contact);
			return instance;
        }
	}
}
