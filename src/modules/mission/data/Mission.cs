/*
 * Holds one mission's static config: type and repeat codes, NPCs, acceptance and submit
 * conditions, rewards, tracking position and follow-up missions. The dialog and the two NPC
 * records are not stored as data. Each is fetched from DataCache on first read and kept in a
 * private field. A lookup therefore runs once per instance unless it returns null or the field is
 * reset through its setter. CycleMission reuses the same lazy pattern for its own linked records.
 */
namespace com.obrevel.xy.modules.mission.data {

using System.Collections.Generic;
using com.obrevel.xy.modules.player.data;
using cn.gecko.player.data;

	public class Mission {
	
		/**
		 * 任务类型。
		 */	
		public const int MissionType_Newbie = 0;
		public const int MissionType_Trunk = 1;
		public const int MissionType_Branch = 2;
		public const int MissionType_Cycle = 3;
		public const int MissionType_Cycle_Daily_Refresh = 4;
		public const int MissionType_SkyRoad = 5;/**天道*/
		public const int MissionType_BranchNoGiveUp = 6;/**支线但是不用放弃*/
		public const int MissionType_SkyRoadNoGiveUp = 7;/**天道但是不用放弃*/
		public const int MissionType_BladeSoulChange = 8;/**剑魂周目化*/
		/// <summary>
		/// The codes are not declared in order, since 10 comes before 9, but each value from 0 to
		/// 15 is used once.
		/// </summary>
		public const int MissionType_SpaceTime = 10;/**时空迷宫*/
		/**师门任务*/
		public const int MissionType_Teacher = 9;
		/**夫妻任务*/
		public const int MissionType_LoveTask = 11;
		public const int MissionType_Cycle_Once_Refresh = 12;
		public const int MissionType_Guild_BusinessMan = 13;/*帮派任务-行商*/ 
		public const int MissionType_Guild_Battle = 14; /*帮派任务-帮派战*/
		public const int MissionType_WeaponMaster = 15;

		
		/**
		 * 重复类型 
		 */		
		public const int MissionRepeatType_None = 0;
		/// <summary>
		/// These codes, 0 to 4, are the values of repeatType, a separate field from type.
		/// </summary>
		public const int MissionRepeatType_Once = 1;
		public const int MissionRepeatType_Daily = 2;
		public const int MissionRepeatType_Cycle = 3;
		/**可重复领取及更新状态*/
		public const int MissionRepeatType_Cycle_Daily_Refresh = 4;
		
		/**任务id。*/
		public int id;
		/**名称。*/
		public string name;
		
		/**未接的描述*/
		public string unAcceptDesc;
		/**自动绕过物品*/
		public bool autoSubmitItem;
		/**提交任务出现的 npcId*/
		public int submitAppearNpcId;
		/**不可绕过*/
		public int noDeliver;
		/**接受任务npc id。*/
		public int acceptNpcId;
		/**提交任务npc id。*/
		public int submitNpcId;
		/**任务类型。*/
		public int type;
		/**描述。*/
		public string description;
		/**重复类型。*/
		public int repeatType;
		/**完成限时(0不限时 ,秒单位)。*/
		public int timeLimist;
		/**对应职业id(0:无需求)。*/
		public int jobId;
		/**接受奖励。*/
		public AcceptRewards acceptRewards;
		/**提交奖励。*/
		public SubmitRewards submitRewards;
		/**接受条件。*/
		public AcceptConditions acceptConditions;
		/**提交条件。*/
		public SubmitConditions submitConditions;
		/// <summary>
		/// 接受npc对白
		/// </summary>
		public string acceptNpcFollow;
		/// <summary>
		/// 提交npc对白
		/// </summary>
		public string submitNpcFollow;
		/// <summary>
		/// 任务寻路场景id
		/// </summary>
		public int sceneId;
		/// <summary>
		/// 任务寻路t坐标
		/// </summary>
		public float traceX;
		/// <summary>
		/// 任务寻路z坐标
		/// </summary>
		public float traceY;
		/// <summary>
		/// 追踪提示
		/// </summary>
		public string traceTip;
		/// <summary>
		/// 下一个任务
		/// </summary>
		public List<int> nextMissionId;
		/// <summary>
		/// 自动提交金币
		/// </summary>
		public int autoSubmitGold;
		/// <summary>
		/// 委托类型
		/// </summary>
		public string entrust;

		/// <summary>
		/// 新手引导Id
		/// </summary>
		public int chapterId;
		public int putDemonRate;

		/// <summary>
		/// 简易任务描述
		/// </summary>
		public string desc;

		private MissionDialog _missionDialog = null;
		/**任务对白*/
		public MissionDialog missionDialog{
			get{
				if(null != _missionDialog){
					return _missionDialog;
				}

				// The dialog is keyed by the mission's own id, so a MissionDialog row must share
				// that id. If there is none, the getter returns null and looks again on the next
				// read.
				_missionDialog = DataCache.getDtoByCls<MissionDialog>(this.id);
				return _missionDialog;
			}
			
			// Assigning null clears the cache, so the next read runs a fresh lookup.
			set{ this._missionDialog = value; }
		}
		
		private com.obrevel.xy.modules.scene.data.Npc _acceptNpc = null;
		public com.obrevel.xy.modules.scene.data.Npc acceptNpc{
			get{
				if(null != _acceptNpc){
					return _acceptNpc;
				}

				// Keyed by acceptNpcId. A change to that id after the first read is not seen,
				// because the cached record is returned first.
				_acceptNpc= DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.acceptNpcId);
				return _acceptNpc;
			}
			
			set{ this._acceptNpc = value; }
		}
		

		private com.obrevel.xy.modules.scene.data.Npc _submitNpc = null;
		public com.obrevel.xy.modules.scene.data.Npc submitNpc{
			get{
				if(null != _submitNpc){
					return _submitNpc;
				}
		
				// Same caching as acceptNpc, but keyed by submitNpcId and held in its own field.
				_submitNpc = DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.submitNpcId);
				return _submitNpc;
			}
			
			set{ this._submitNpc = value; }
		}
	}
}
