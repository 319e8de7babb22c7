/*
 * One announcement: id, subject, body, signature, remark, and a start and end time as long values.
 */
namespace com.obrevel.xy.modules.receive.dto
{
	public class AnnouncementDto
	{
        public int id;	
        public string subject;      //标题
        public string body;         //内容
        public string signature;    //落款
        public string remark;       //备注
        public long startTime;           //开始时间
        public long endTime;             //结束时间
		
	}
}
