/*
 * Check-in state: today's flag, checked and fall day lists, accumulated count, and received flags
 * for daily, VIP, share and accumulate rewards.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerCheckInDto : GeneralResponse
    {
        public bool todayCheckIn;
        public List<int> checkInDays;
        public int accumulateCount;
        public bool receiveDaily;
        public bool receiveVip;
        public bool receiveShare;
        public List<int> receiveAccumulateDays;
        public List<int> fallCheckInDays;
    }
}
