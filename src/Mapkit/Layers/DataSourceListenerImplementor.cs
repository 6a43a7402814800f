/*
 * Turns Java's data-source listener callback into a .NET event. The constructor creates the
 * matching Java peer. When Java calls OnDataSourceUpdated, the Handler delegates run with the
 * stored sender and a DataSourceEventArgs that wraps the updated source. __IsEmpty reports whether
 * anything is still subscribed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;


namespace Com.Yandex.Mapkit.Layers {

	public class DataSourceEventArgs : global::System.EventArgs {

		public DataSourceEventArgs (IBaseDataSource p0)
		{
			this.p0 = p0;
		}

		IBaseDataSource p0;
		public IBaseDataSource P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/layers/DataSourceListenerImplementor")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
	internal sealed class IDataSourceListenerImplementor : global::Java.Lang.Object, IDataSourceListener {
		object sender;

		public global::System.EventHandler<DataSourceEventArgs>? Handler;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		public unsafe IDataSourceListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java peer already exists, so creation is skipped;
			// returning here also skips the sender assignment below, leaving sender null in that
			// case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnDataSourceUpdated (global::Com.Yandex.Mapkit.Layers.IBaseDataSource p0)
		{
			// Handler is copied to a local before the null check, so an unsubscribe between the
			// check and the call cannot produce a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DataSourceEventArgs (p0));
		}

		/// <summary>
		/// True when no delegate is subscribed to Handler; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IDataSourceListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
