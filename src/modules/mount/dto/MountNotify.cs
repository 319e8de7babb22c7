/*
 * Notifies a mount change with riding pet id, operation type and player id.
 */
namespace com.obrevel.xy.modules.mount.dto
{
    public class MountNotify
    {
        public int ridingPetId;

        public int opType;

        public string playerId;
    }
}
