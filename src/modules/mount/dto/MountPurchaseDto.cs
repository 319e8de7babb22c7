/*
 * Reports one purchased mount by id together with its ownedTime value.
 */
namespace com.obrevel.xy.modules.mount.dto
{
    public class MountPurchaseDto : cn.gecko.broadcast.GeneralResponse
    {
        public int id;

        public long ownedTime;
    }
}
