/*
 * Event data holding one int, set in the constructor and read back through P0.
 */
using System;

namespace Com.Yandex.Mapkit.Map.Internal {
	public class ArrowTapEventArgs : global::System.EventArgs {

		int p0;

		public ArrowTapEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
