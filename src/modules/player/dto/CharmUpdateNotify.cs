/*
 * A notice carrying a new charm value and a traceTypeId. The id is turned lazily into a TraceType
 * record through DataCache.
 */
namespace com.obrevel.xy.modules.player.dto {
	using cn.gecko.broadcast;
	using ProtoBuf;

	public class CharmUpdateNotify {
		public int charm;
		/// <summary>
		/// `TraceTypeId` int(10) unsigned NOT NULL DEFAULT '0' COMMENT '变更方式',
		/// </summary>
		public int traceTypeId;

		private cn.gecko.commons.data.TraceType _traceType;

		public cn.gecko.commons.data.TraceType traceType {
			get {
				// Once a TraceType is cached, later changes to traceTypeId are not seen unless the
				// setter replaces it.
				if (_traceType != null) {
					return this._traceType;
				}
				// A null lookup stays uncached, so each later read queries DataCache again.
				this._traceType = DataCache.getDtoByCls<cn.gecko.commons.data.TraceType>(traceTypeId);
				return this._traceType;
			} set {
				this._traceType = value;
			}
		}
	}
}
