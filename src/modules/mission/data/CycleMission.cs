/*
 * Extends Mission with settings for repeating cycle missions and resolves three linked records on
 * demand. The cycle type, shop and NPC are each looked up in DataCache by their id field the first
 * time they are read. Each result is then kept in a private field.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;

public class CycleMission : Mission{
	public int cycleMissionTypeId;
	/// <summary>
	/// 最小随机次数
	/// </summary>
	public	int randomMinCount;
	public int randomType;	
	/// <summary>
	/// 最大随机次数
	/// </summary>
	public int randomMaxCount;

	public List<string> randomTargetId;

	public int submitLogicId;
	public int shopId;
	public int npcId;
	/// <summary>
	/// 1: 每日刷新  2: 立即刷新
	/// </summary>
	public int refreshType;
	/// <summary>
	/// 怪物模型
	/// </summary>
	public string model;
	/// <summary>
	/// 是否是特殊模式(带次数)
	/// </summary>
	public bool special;
	/// <summary>
	/// 寻路场景id
	/// </summary>
	public int traceSceneId;


	/// <summary>
	/// Stays null until the first read; a null result from DataCache is not kept, so later reads
	/// query again.
	/// </summary>
	private CycleMissionType _cycleMissionType = null;
	public CycleMissionType cycleMissionType{
		get{
			if(null != _cycleMissionType){
				return _cycleMissionType;
			}
			_cycleMissionType = DataCache.getDtoByCls<CycleMissionType>(this.cycleMissionTypeId);
			return _cycleMissionType;
		}

		// Assigning a value replaces the cache, and a change to cycleMissionTypeId after a read
		// does not refresh it.
		set{ this._cycleMissionType = value; }
	}


	private Shop _shop = null;
	public Shop shop{
		get{
			if(null != _shop){
				return _shop;
			}

			// Same lazy lookup as cycleMissionType, keyed by shopId.
			_shop = DataCache.getDtoByCls<Shop>(this.shopId);
			return _shop;
		}
		
		set{ this._shop = value; }
	}


	private com.obrevel.xy.modules.scene.data.Npc _npc = null;
	public com.obrevel.xy.modules.scene.data.Npc npc{
		get{
			if(null != _npc){
				return _npc;
			}

			_npc = DataCache.getDtoByCls<com.obrevel.xy.modules.scene.data.Npc>(this.npcId);
			return _npc;
		}
		
		set{ this._npc = value; }
	}

}
}
