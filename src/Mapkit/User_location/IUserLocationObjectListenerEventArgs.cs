/*
 * Carries the arguments of the three user-location object callbacks into .NET events. Each
 * EventArgs type stores the values given to its constructor and exposes them read-only through P0
 * and P1. The object-listener implementor builds one of these per callback and hands it to the
 * matching handler, so the properties mirror exactly what arrived from Java, null included.
 */
using System;
using Android.Runtime;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.User_location;

namespace Com.Yandex.Mapkit.User_location {

	public class ObjectAddedEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0;

		public ObjectAddedEventArgs (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Yandex.Mapkit.User_location.IUserLocationView? P0 {
			get { return p0; }
		}
	}

	public class ObjectRemovedEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0;

		public ObjectRemovedEventArgs (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Yandex.Mapkit.User_location.IUserLocationView? P0 {
			get { return p0; }
		}
	}

	public class ObjectUpdatedEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0;
		/// <summary>
		/// Second argument of the update callback. Like p0, it is stored as given, and nothing here
		/// checks it for null.
		/// </summary>
		global::Com.Yandex.Mapkit.Layers.IObjectEvent? p1;

		public ObjectUpdatedEventArgs (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0, global::Com.Yandex.Mapkit.Layers.IObjectEvent? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Yandex.Mapkit.User_location.IUserLocationView? P0 {
			get { return p0; }
		}

		public global::Com.Yandex.Mapkit.Layers.IObjectEvent? P1 {
			get { return p1; }
		}
	}
}
