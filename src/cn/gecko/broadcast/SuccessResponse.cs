/*
 * Adds no members; it carries only the serial inherited from GeneralResponse.
 */
namespace cn.gecko.broadcast
{
	
	public class SuccessResponse : GeneralResponse
	{
	}
}
