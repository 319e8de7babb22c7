
/*
 * Field-only message carrying a single type id.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class KnowAllQuestionDto
	{
		public int typeId;
	}
}
