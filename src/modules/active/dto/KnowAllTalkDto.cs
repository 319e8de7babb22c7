
/*
 * Field-only message carrying a single knowAllId.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class KnowAllTalkDto
	{
		public int knowAllId;
	}
}
