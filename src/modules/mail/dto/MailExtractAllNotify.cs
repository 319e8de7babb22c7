using System.Collections.Generic;
namespace com.obrevel.xy.modules.mail.dto{
/// <summary>
/// 全提取返回
/// </summary>
public class MailExtractAllNotify{
	/// <summary>
	/// 提取成功id
	/// </summary>
	public List<long> extractIds;
}
}
