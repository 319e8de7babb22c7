/*
 * Notification carrying one type code that turns agreement divorce on (0) or off (1).
 */
namespace com.obrevel.xy.modules.player.dto.marry
{
	public class AgreementDivorceNotify
	{
        public const int AgreementDivorceType_Open = 0;         //开启协议离婚
        public const int AgreementDivorceType_Close = 1;        //关闭协议离婚
        public int type;
		
	}
}
