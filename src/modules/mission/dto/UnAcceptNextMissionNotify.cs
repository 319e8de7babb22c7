/*
 * Declares an empty notification type whose instances carry no data of their own.
 */
namespace com.obrevel.xy.modules.mission.dto
{
    public class UnAcceptNextMissionNotify
    {

    }
}
