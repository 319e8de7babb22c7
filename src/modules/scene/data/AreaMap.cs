/*
 * Map area config that links to neighbouring areas by id. Each neighbour is resolved lazily
 * through DataCache and cached after its first non-null lookup.
 */
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.scene.data
{
	/// <summary>
	/// 地图区域
	/// </summary>
	public class AreaMap
	{
        public int id;
        public string name;
        public string description;
        public int leftAreaMapId;      //连接左边地图
        public int rightAreaMapId;     //连接又边地图
		/// <summary>
		/// xa, xb, ya and yb are stored as given; this class does not order or check them.
		/// </summary>
		public float xa;
		public float xb;
		public float ya;
		public float yb;
		
		private AreaMap _leftAreaMap;
		private AreaMap _rightAreaMap;
		
		/// <summary>
		/// Resolves the left neighbour from leftAreaMapId. A null result is not cached, so each
		/// later read looks it up again; rightAreaMap below works the same way.
		/// </summary>
		public AreaMap leftAreaMap{
			set{
				this._leftAreaMap = value;
			}
			get{
				if(this._leftAreaMap!=null){
					return this._leftAreaMap;
				}
				this._leftAreaMap = DataCache.getDtoByCls<AreaMap>(this.leftAreaMapId);
				return this._leftAreaMap;
			}
		}
		
		
		public AreaMap rightAreaMap{
			set{
				this._rightAreaMap = value;
			}
			get{
				if(this._rightAreaMap!=null){
					return this._rightAreaMap;
				}
				this._rightAreaMap = DataCache.getDtoByCls<AreaMap>(this.rightAreaMapId);
				return this._rightAreaMap;
			}
		}
	}
}
