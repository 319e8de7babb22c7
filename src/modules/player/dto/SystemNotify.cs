/*
 * Base notice holding a type code; TextNotify extends it with text.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class SystemNotify
	{
        public int type; //系统通知类型  见配置文件定义：system_notify_type.xml 
	}
}
