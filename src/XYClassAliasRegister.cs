/*
 * Exposes a static registerAllModel method whose body performs no work.
 */
namespace com.obrevel.xy
{
	public class XYClassAliasRegister {
		public XYClassAliasRegister ()
		{
		}
		
		 public static void registerAllModel(){
        }
	}
}
