/*
 * Notification that a sworn bond in progress was cancelled, naming who cancelled and who was
 * affected.
 */
namespace com.obrevel.xy.modules.player.dto.sworn
{
	public class CancelSwornNotify
	{
        public string cancelSwornId;
        public string cancelSwornNickname;
        public string beCancelSwornId;
        public string beCancelSwornNickname;
        public string sliver;           //正在结义的银两
		
	}
}
