/*
 * Carries plot, scene, x, y and radius values for a prop, and turns plotId into a Plot record
 * through DataCache the first time plot is read.
 */
namespace com.obrevel.xy.modules.player.data.props {
	using com.obrevel.xy.modules.scene.data;

	public class PropsParam_35 : PropsParam {
		public int plotId;
		public int sceneId;
		public float x;
		public float y;
		public float radius;
		private Plot _plot;

			public Plot plot {
		get {
			if (_plot != null) {
				return _plot;
			}
			// A lookup that returns null is not cached, so every later read tries again; changing
			// plotId after a successful read keeps the old Plot.
			_plot = DataCache.getDtoByCls<Plot>(plotId);
			return _plot;
			} set {
				this._plot = value;
			}
			}
	}
}
