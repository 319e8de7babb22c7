/*
 * Carries only an int type for a mail notification.
 */
namespace com.obrevel.xy.modules.mail.dto{
	public class MailNotify{
		public int type;
	}
}
