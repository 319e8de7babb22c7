/*
 * A GeneralResponse describing one auth code: type, the servers and channels it covers, its
 * source, and create, auth and valid times as longs.
 */
namespace com.obrevel.xy.modules.player.dto {
	using cn.gecko.broadcast;
	using ProtoBuf;

	//授权码
	public class AuthcodeResponse : GeneralResponse {
		//授权码类型
		public int codeTypeId;
		//'合法服务器：合服前的服务器是独立的，用逗号分开；合服后的服务器，用横线连接，hint：-1默认全服通用',
		public string serverFlag;
		//'渠道编号 hint：-1默认全渠道通用',
		public int channelId;
		public string comeFrom;
		public long createTime;
		public long authTime;
		public long validTime;
	}
}
