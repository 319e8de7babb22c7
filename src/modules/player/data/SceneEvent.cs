/*
 * Describes one scene event. It holds what triggers it (a trigger code and parameter, and a
 * mission id), which sound and animation it plays, how often and where, and which NPC ids appear,
 * disappear or start a talk. It has no behavior, so whatever runs the event does the timing and
 * repeating.
 */
using System;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,interval,acceptMissionId,repeat,triggerType,triggerParam,audio,audioCount,effect,effectCount,effectX,effectY,effectZ,effectScale,appearNpcId,disAppearNpcId,npcTalkId
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class SceneEvent
		{
 
 			public int id;
			/**
音效，动画播放两次相隔的时间
			 */
			public int interval;
			public int acceptMissionId;
			public bool repeat;
			/**
指定事件是由什么行为触发的
			 */
			public int triggerType;
			/**
指定事件是由什么行为的唯一ID触发的
			 */
			public int triggerParam;
			/**
音效
			 */
			public String audio;
			/**
音效播放次数
			 */
			public int audioCount;
			/**
动画
			 */
			public String effect;
			/**
动画播放几次
			 */
			public int effectCount;
			/**
动画XYZ坐标
			 */
			public int effectX;
			/// <summary>
			/// effectY and effectZ complete the position that starts at effectX. effectScale is a
			/// separate int.
			/// </summary>
			public int effectY;
			public int effectZ;
			public int effectScale;
			/**
出现的新NPCID
			 */
			public int appearNpcId;
			/**
消失的新NPCID
			 */
			public int disAppearNpcId;
			/**
NPC出现后对白ID
			 */
			public int npcTalkId;
			
            /// <summary>
            /// Named int codes 0 to 2 with NoLimit at 0, so an int left at its default matches
            /// NoLimit.
            /// </summary>
            public const int TriggerType_NoLimit = 0;
            public const int TriggerType_AcceptMission = 1;
            public const int TriggerType_FinishMission = 2;
		}
}
