/*
 * One reward entry of an activity: a rank, a list of item ids, a list of item counts, and a
 * receive state.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityRewardItemDto : GeneralResponse
	{
        /// <summary>
        /// receiveState takes these codes. 0 is used when there is no state, so only 1 and 2
        /// describe a real reward.
        /// </summary>
        public const int ActivityRewardStateEnum_NULL = 0;//--无状态
        public const int ActivityRewardStateEnum_ABLE_RECEIVE = 1;//--可领取
        public const int ActivityRewardStateEnum_RECEIVED = 2;//--已领取

        public int rank;
        public List<int> itemId;
        public List<int> itemCount;
        public int receiveState;     //是否已领取 1未领取2已领取
		
        public ActivityRewardItemDto()
		{
		}
	}
}
