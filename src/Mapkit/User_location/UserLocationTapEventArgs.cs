/*
 * Wraps the tapped Point from the tap-listener callback so it can travel through a .NET
 * EventHandler. P0 returns exactly what was passed in, including null.
 */
using System;
using Android.Runtime;
using Com.Yandex.Mapkit.User_location;

namespace Com.Yandex.Mapkit.User_location {

	public class UserLocationTapEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Geometry.Point? p0;

		public UserLocationTapEventArgs (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Yandex.Mapkit.Geometry.Point? P0 {
			get { return p0; }
		}
	}
}
