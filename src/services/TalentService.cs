/*
 * An empty class with no members, so it builds no requests.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.services {
	public class TalentService {
	}
}
