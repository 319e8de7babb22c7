/*
 * Response carrying an area map's scene list, its transmit state and counters. The AreaMap record
 * is resolved from areaMapId through DataCache when first read.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.dto {
	public class AreaMapDto : GeneralResponse {
		public List<AreaMapSceneDto> scenes;
		public bool showTransmit;
		/// <summary>
		/// 传送动画时间
		/// </summary>
		public int transmitCd;
		public int areaMapId;
		public int sceneId;
		/// <summary>
		/// 剩余传送次数
		/// </summary>
		public int transimitTimes;
		
		private AreaMap _areaMap;
		public AreaMap areaMap{
			get{
				// Only a non-null lookup is cached; setting areaMap to null forces another lookup.
				if(_areaMap!=null)
					return _areaMap;
				_areaMap=DataCache.getDtoByCls<AreaMap>(areaMapId);
				return _areaMap;			
			}
			set{ _areaMap=value;}
		}
	}
}
