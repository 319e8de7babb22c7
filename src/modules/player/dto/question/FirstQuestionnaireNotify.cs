/*
 * Notification type with no fields and an empty constructor.
 */
namespace com.obrevel.xy.modules.player.dto.question
{
    /// <summary>
    /// 首轮拜访语句
    /// </summary>
	public class FirstQuestionnaireNotify
	{
		public FirstQuestionnaireNotify()
		{
		}
	}
}
