namespace com.obrevel.xy.modules.player.data
{
	/// <summary>
	/// 默认技能参数
	/// </summary>
	
	public class DefaultSkillParam : SkillParam {
	}
	
}
