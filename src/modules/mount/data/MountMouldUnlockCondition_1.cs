/*
 * Unlock condition variant that adds a minGrade to the inherited id.
 */
namespace com.obrevel.xy.modules.mount.data
{
    public class MountMouldUnlockCondition_1 : MountMouldUnlockCondition
    {
        public int minGrade;
    }
}
