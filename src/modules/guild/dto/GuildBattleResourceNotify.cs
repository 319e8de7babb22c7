/*
 * A resource amount plus a type code; by the constants, 0 means increase and 1 means reduce.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 资源量增減变化
    /// </summary>
    public class GuildBattleResourceNotify
    {
        public const int GuildBattleResourceEnum_Increase = 0;
        public const int GuildBattleResourceEnum_Reduce = 1;

        public int resource;
        public int type;
    }
}
