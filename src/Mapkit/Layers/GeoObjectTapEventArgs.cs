/*
 * Event data for a geo-object tap: it carries the tap event from Java and a Handled flag that the
 * handler may change and that the listener implementor then reads back.
 */
namespace Com.Yandex.Mapkit.Layers {
	public partial class GeoObjectTapEventArgs : global::System.EventArgs
	{
		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public GeoObjectTapEventArgs (bool handled, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent p0;

		public global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent P0 {
			get { return p0; }
		}
	}
}
