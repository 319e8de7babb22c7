/*
 * Static registerAllModel here has an empty body; calling it changes nothing.
 */
namespace cn.gecko{
    public class BaseClassAliasRegister{
		
		public static void registerAllModel(){
        }
    }
}
