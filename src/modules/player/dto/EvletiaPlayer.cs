/*
 * Response record for one player. It holds identity, level, service id, gender and gold, then a
 * block of device and network strings and a final oclog string.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto {
	public class EvletiaPlayer : GeneralResponse {
        public long id;
        public string uid;
        public string nickname;
        public string createTime;
        public int grade;
        public int serviceId;
        public int gender;
        public int gold;

        /// <summary>
        /// These device and network values are plain strings, and nothing in this class parses or
        /// checks them.
        /// </summary>
        public string imei;
        public string ip;
        public string equdid;
        public string model;
        public string screen;
        public string releases;
        public string api;
        public string manufacturer;
        public string brand;
        public string andid;
        public string imsi;

        public string oclog;
    }
}
