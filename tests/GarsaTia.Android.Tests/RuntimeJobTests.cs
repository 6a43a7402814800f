/*
 * Covers the runtime side of the binding with the same pattern as the map tests. Host.Given
 * produces a bound object for a named Java class, managed calls are checked against the recorded
 * Java calls, and JavaHost.CallFromJava drives callbacks into small listener classes declared next
 * to each test. The error tests check that a Java error object reaches managed code as the
 * interface for its own class. The other tests check marshalling of enums, arrays, longs and
 * nulls, and the order of lifecycle calls. Several tests seed Fields entries keyed by member name
 * plus JNI signature; the matching Java getter then returns the seeded value.
 */
using System;
using System.Linq;
using Android.Hardware;
using Android.Runtime;
using Com.Yandex.Mapkit.Experiments;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Logo;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Personalized_poi;
using Com.Yandex.Mapkit.Resource_url_provider;
using Com.Yandex.Mapkit.Storage;
using Com.Yandex.Runtime;
using Com.Yandex.Runtime.Attestation_storage.Internal;
using Com.Yandex.Runtime.I18n;
using Com.Yandex.Runtime.I18n.Internal;
using Com.Yandex.Runtime.Internal;
using Com.Yandex.Runtime.Logging;
using Com.Yandex.Runtime.Network;
using Com.Yandex.Runtime.Network.Internal;
using Com.Yandex.Runtime.Sensors.Internal;
using Com.Yandex.Runtime.View;
using Com.Yandex.Runtime.View.Internal;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 20–25: errors, i18n and logging, sensors, render views, the attestation key store, smaller managers.</summary>
public class RuntimeJobTests
{
	/// <summary>
	/// Only the error is recorded. Successful sizes are ignored here.
	/// </summary>
	class SizeListener : Java.Lang.Object, IStorageManager.ISizeListener
	{
		public IError? Error;
		public void OnError (IError error) => Error = error;
		public void OnSuccess (Java.Lang.Long size) {}
	}

	/// <summary>
	/// Every error callback is declared with the base Error type, so the concrete kind has to come
	/// from the Java object's class.
	/// </summary>
	const string ErrorSignature = "(Lcom/yandex/runtime/Error;)V";

	[Fact]
	public void ErrorsReachTheCaller ()
	{
		var storage = Host.Given<IStorageManager> ("com/yandex/mapkit/storage/internal/StorageManagerBinding");
		var listener = new SizeListener ();
		storage.ComputeSize (listener);

		// Builds a Java object of the not-found class and seeds its valid field, so the IsValid
		// read below returns true.
		var error = JavaHost.ObjectOf (JavaHost.NewObject ("com/yandex/runtime/network/internal/NotFoundErrorBinding"));
		error.Fields ["valid"] = true;
		JavaHost.CallFromJava (Host.Arg ("computeSize"), "onError", ErrorSignature, error);

		// The listener was declared to take the base error type, yet must receive an object that
		// implements the more specific not-found interface.
		Assert.IsAssignableFrom<INotFoundError> (listener.Error);
		// The wrapper must sit over the same Java object that was passed in.
		Assert.Same (error, Host.Of (listener.Error!));
		Assert.True (listener.Error!.IsValid);
		// Reading IsValid must call Java's isValid each time, not return a cached value.
		Assert.Equal ("isValid", JavaHost.Calls.Last ().Name);
	}

	[Fact]
	public void EachErrorKindReachesTheCallerAsItsOwnType ()
	{
		// The list mixes internal binding classes with public error classes. Each must come out as
		// its paired interface.
		var kinds = new (string, Type) [] {
			("com/yandex/runtime/internal/LocalErrorBinding", typeof (ILocalError)),
			("com/yandex/runtime/internal/DiskFullErrorBinding", typeof (IDiskFullError)),
			("com/yandex/runtime/internal/DiskCorruptErrorBinding", typeof (IDiskCorruptError)),
			("com/yandex/runtime/internal/DiskWriteAccessErrorBinding", typeof (IDiskWriteAccessError)),
			("com/yandex/runtime/network/internal/NetworkErrorBinding", typeof (INetworkError)),
			("com/yandex/runtime/network/internal/RemoteErrorBinding", typeof (IRemoteError)),
			("com/yandex/runtime/network/internal/UnauthorizedErrorBinding", typeof (IUnauthorizedError)),
			("com/yandex/runtime/network/internal/RequestEntityTooLargeErrorBinding", typeof (IRequestEntityTooLargeError)),
			("com/yandex/runtime/network/BadRequestError", typeof (IBadRequestError)),
			("com/yandex/mapkit/location/LocationUnavailableError", typeof (ILocationUnavailableError)),
		};
		// One listener is reused, so each pass overwrites Error with the new kind.
		var listener = new SizeListener ();
		foreach (var (javaClass, type) in kinds) {
			// Here Java calls the listener directly, not through a recorded argument.
			JavaHost.CallFromJava (listener, "onError", ErrorSignature, JavaHost.ObjectOf (JavaHost.NewObject (javaClass)));
			Assert.IsAssignableFrom (type, listener.Error);
			// Only the disk-corrupt entry may produce an IDiskCorruptError. Every other kind must
			// not implement it.
			Assert.Equal (type == typeof (IDiskCorruptError), listener.Error is IDiskCorruptError);
			_ = listener.Error!.IsValid;
			// The isValid call must go to the concrete Java class of the error, not to a base
			// class.
			Assert.Equal ((javaClass, "isValid"), (JavaHost.Calls.Last ().ClassName, JavaHost.Calls.Last ().Name));
		}
	}

	[Fact]
	public void UnitsAreLocalisedAndMessagesLogged ()
	{
		var i18n = Host.Given<II18nManager> ("com/yandex/runtime/i18n/internal/I18nManagerBinding");
		// Seeds what localizeDistance returns, so the localised text below comes from this entry.
		Host.Of (i18n).Fields ["localizeDistance.(I)Ljava/lang/String;"] = "1.5 km";
		// The two enums must be stored in the setPrefs argument as the Java enum objects, in the
		// som and timeFormat fields.
		i18n.Prefs = new I18nPrefs (SystemOfMeasurement.Imperial, TimeFormat.H24);
		var distance = i18n.LocalizeDistance (1500);
		var speed = i18n.CanonicalSpeed (12.5);
		// The object returned by CanonicalSpeed is passed back, and the test checks the same Java
		// object arrives.
		i18n.LocalizeCanonicalUnit (speed);
		// Logger.Warn is static, and its call is recorded under the Logger class name.
		Logger.Warn ("tile cache is full");

		Assert.Equal ("1.5 km", distance);
		Assert.Equal (new object [] { 1500 }, Host.Last ("localizeDistance").Args);
		Assert.Equal (Host.Of (SystemOfMeasurement.Imperial), Host.Arg ("setPrefs").Fields ["som"]);
		Assert.Equal (Host.Of (TimeFormat.H24), Host.Arg ("setPrefs").Fields ["timeFormat"]);
		Assert.Equal (new object [] { 12.5 }, Host.Last ("canonicalSpeed").Args);
		Assert.Equal (Host.Of (speed!), Host.Arg ("localizeCanonicalUnit"));
		var log = Host.Last ("warn");
		Assert.Equal (("com/yandex/runtime/logging/Logger", "tile cache is full"), (log.ClassName, log.Args [0]));
	}

	class Consumer : Java.Lang.Object, ISensorDataConsumer
	{
		public SensorEvent? Reading;
		public bool Unavailable;
		public void Consume (SensorEvent sensorEvent) => Reading = sensorEvent;
		public void SensorUnavailable () => Unavailable = true;
	}

	class GnssListener : Java.Lang.Object, IGnssMeasurementsEventsNativeListener
	{
		public GnssMeasurementsEvent? Event;
		public void OnGnssMeasurementsEvent (GnssMeasurementsEvent gnssMeasurementsEvent) => Event = gnssMeasurementsEvent;
	}

	[Fact]
	public void SensorSubscriptionsForwardReadingsAndGnssEventsReachTheApp ()
	{
		var native = Host.Given<NativeObject> ("com/yandex/runtime/NativeObject");
		// The subscription must keep the Java object behind the given native object in its
		// nativeObject field.
		var gravity = new GravitySubscription (native, 3);
		var reading = Host.Given<SensorEvent> ("android/hardware/SensorEvent");
		gravity.Consume (reading);
		// Stop comes last, so it must be the final recorded call when checked.
		gravity.Stop ();
		Assert.Equal (Host.Of (native), Host.Of (gravity).Fields ["nativeObject"]);
		Assert.Equal (Host.Of (reading), Host.Arg ("consume"));
		Assert.Equal ("stop", JavaHost.Calls.Last ().Name);

		var consumer = new Consumer ();
		// Plays Java calling a consumer implemented in managed code, first with a reading and then
		// with no arguments.
		JavaHost.CallFromJava (consumer, "consume", "(Landroid/hardware/SensorEvent;)V", reading);
		JavaHost.CallFromJava (consumer, "sensorUnavailable", "()V");
		Assert.Same (reading, consumer.Reading);
		Assert.True (consumer.Unavailable);

		var clock = Host.Given<GnssClock> ("com/yandex/runtime/sensors/internal/GnssClock");
		var measurement = Host.Given<GnssMeasurement> ("com/yandex/runtime/sensors/internal/GnssMeasurement");
		// Built from one clock and a one-element array. The listener must get back the same clock
		// and exactly that one measurement.
		var gnss = new GnssMeasurementsEvent (clock, new [] { measurement });
		var listener = new GnssListener ();
		JavaHost.CallFromJava (listener, "onGnssMeasurementsEvent", "(Lcom/yandex/runtime/sensors/internal/GnssMeasurementsEvent;)V", gnss);
		Assert.Same (gnss, listener.Event);
		Assert.Same (clock, listener.Event!.Clock);
		Assert.Same (measurement, Assert.Single (listener.Event.Measurements));
	}

	[Fact]
	public void JavaSensorCallbacksDispatchThroughEverySubscription ()
	{
		var reading = Host.Given<SensorEvent> ("android/hardware/SensorEvent");
		// Each name is turned into a Java subscription class path, and the same checks run for all
		// seven classes.
		foreach (var name in new [] { "Accelerometer", "AccelerometerUncalibrated", "Gyroscope", "GyroscopeUncalibrated", "Gravity", "Magnetometer", "LinearAcceleration" }) {
			var javaClass = $"com/yandex/runtime/sensors/internal/{name}Subscription";
			var subscription = Host.Given<ISensorDataConsumer> (javaClass);
			JavaHost.CallFromJava (subscription, "consume", "(Landroid/hardware/SensorEvent;)V", reading);
			// The recorded consume must belong to this very subscription class and carry the same
			// reading.
			Assert.Equal ((javaClass, Host.Of (reading)), (Host.Last ("consume").ClassName, Host.Arg ("consume")));
			JavaHost.CallFromJava (subscription, "sensorUnavailable", "()V");
			JavaHost.CallFromJava (subscription, "stop", "()V");
			// The last two recorded calls must be sensorUnavailable and then stop.
			Assert.Equal (new [] { "sensorUnavailable", "stop" }, JavaHost.Calls.TakeLast (2).Select (c => c.Name));
		}
		var location = Host.Given<LocationSubscription> ("com/yandex/runtime/sensors/internal/LocationSubscription");
		var fix = Host.Given<global::Android.Locations.Location> ("android/location/Location");
		JavaHost.CallFromJava (location, "onLocationChanged", "(Landroid/location/Location;)V", fix);
		// A null Bundle is passed, and the recorded arguments must keep it as null alongside the
		// string and the int.
		JavaHost.CallFromJava (location, "onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "gps", 2, null);
		Assert.Equal (Host.Of (fix), Host.Arg ("onLocationChanged"));
		Assert.Equal (new object? [] { "gps", 2, null }, Host.Last ("onStatusChanged").Args);
	}

	class RenderDelegate : Java.Lang.Object, IRenderDelegate
	{
		public bool Requested;
		public void RequestRender () => Requested = true;
		public void SetForceRender (bool force) {}
	}

	class ContextListener : Java.Lang.Object, PlatformGLRenderer.IGLContextListener
	{
		public bool Created;
		public void OnContextCreated () => Created = true;
	}

	[Fact]
	public void RenderViewsTakeLifecycleCallsAndTheRendererCallsBack ()
	{
		var view = Host.Given<IPlatformView> ("com/yandex/runtime/view/PlatformGLSurface");
		view.Start ();
		view.SetNoninteractive (true);
		view.Pause ();
		Assert.NotNull (view.View);
		// The getView call from the NotNull check above is the fourth call here, so that check
		// must run before this order is compared.
		Assert.Equal (new [] { "start", "setNoninteractive", "pause", "getView" }, JavaHost.Calls.TakeLast (4).Select (c => c.Name));
		Assert.Equal (new object [] { true }, Host.Last ("setNoninteractive").Args);

		var renderDelegate = new RenderDelegate ();
		var contextListener = new ContextListener ();
		// The renderer keeps the delegate and the listener in its renderDelegate and l fields,
		// which are later used to call back from Java.
		var renderer = new PlatformGLRenderer (renderDelegate, contextListener);
		// The binding must store the renderer in its renderer field.
		var binding = new PlatformViewBinding (renderer, 640, 480);
		binding.OnSizeChanged (800, 600);
		Assert.Equal (Host.Of (renderer), Host.Of (binding).Fields ["renderer"]);
		Assert.Equal (new object [] { 800, 600 }, Host.Last ("onSizeChanged").Args);

		// Calling through the stored fields plays Java calling back into the managed delegate and
		// listener.
		JavaHost.CallFromJava ((JavaObject) Host.Of (renderer).Fields ["renderDelegate"]!, "requestRender", "()V");
		JavaHost.CallFromJava ((JavaObject) Host.Of (renderer).Fields ["l"]!, "onContextCreated", "()V");
		Assert.True (renderDelegate.Requested);
		Assert.True (contextListener.Created);

		// Both values must arrive as longs, not as ints.
		new Scheduler ().Schedule (42L, 16L);
		Assert.Equal (new object [] { 42L, 16L }, Host.Last ("schedule").Args);
	}

	class AttestationListener : Java.Lang.Object, IAttestationListener
	{
		public string? Failure;
		public void OnAttestationFailed (string message) => Failure = message;
		public void OnAttestationReceived (byte []? attestation) {}
	}

	[Fact]
	public void KeystoreCallsReachJavaAndAttestationEventsReachTheApp ()
	{
		var keystore = Host.Given<IPlatformKeystore> ("com/yandex/runtime/attestation_storage/internal/PlatformKeystoreImpl");
		var challenge = new byte [] { 7, 8, 9 };
		// The challenge bytes are passed as a Java object whose Value must hold the same elements.
		keystore.GenerateKey (challenge);
		var listener = new AttestationListener ();
		keystore.RequestAttestKey (challenge, 30_000L, listener);

		Assert.Equal (challenge, ((JavaObject) Host.Last ("generateKey").Args [0]!).Value);
		var request = Host.Last ("requestAttestKey");
		Assert.Equal (challenge, ((JavaObject) request.Args [0]!).Value);
		// The timeout must arrive as a long, in second place.
		Assert.Equal (30_000L, request.Args [1]);
		JavaHost.CallFromJava ((JavaObject) request.Args [2]!, "onAttestationFailed", "(Ljava/lang/String;)V", "attestation unavailable");
		Assert.Equal ("attestation unavailable", listener.Failure);
	}

	class ExperimentsListener : Java.Lang.Object, IUiExperimentsListener
	{
		/// <summary>
		/// Counts callbacks. The test expects exactly one.
		/// </summary>
		public int Updates;
		public void OnParametersUpdated () => Updates++;
	}

	class UrlProvider : Java.Lang.Object, IResourceUrlProvider
	{
		/// <summary>
		/// Joins a fixed prefix with the resource id. The last assertion calls it from Java with
		/// "pin".
		/// </summary>
		public string FormatUrl (string resourceId) => "https://resources.example/" + resourceId;
	}

	[Fact]
	public void SmallerManagersTakeCallsAndCallBack ()
	{
		var experiments = Host.Given<IUiExperimentsManager> ("com/yandex/mapkit/experiments/UiExperimentsManager");
		var listener = new ExperimentsListener ();
		experiments.Subscribe (listener);
		experiments.SetValue ("maps_ui", "night_mode", "on");
		// The getter's result is seeded directly, so this checks how the getter is marshalled, not
		// that SetValue stored anything.
		Host.Of (experiments).Fields ["getValue.(Ljava/lang/String;)Ljava/lang/String;"] = "on";
		Assert.Equal ("on", experiments.GetValue ("night_mode"));
		Assert.Equal (new object [] { "maps_ui", "night_mode", "on" }, Host.Last ("setValue").Args);
		JavaHost.CallFromJava (Host.Arg ("subscribe"), "onParametersUpdated", "()V");
		Assert.Equal (1, listener.Updates);

		var map = Host.Given<IMap> ("com/yandex/mapkit/map/internal/MapBinding");
		var alignment = Host.Given<Alignment> ("com/yandex/mapkit/logo/Alignment");
		// Reads the Logo property first, then calls setAlignment with the Java object behind the
		// alignment.
		map.Logo.SetAlignment (alignment);
		Assert.Equal (Host.Of (alignment), Host.Arg ("setAlignment"));

		var window = Host.Given<IMapWindow> ("com/yandex/mapkit/map/internal/MapWindowBinding");
		// The overlay result is expected to be non-null, and its Remove is recorded on the Overlay
		// class.
		window.AddRasterScreenOverlay ()!.Remove ();
		Assert.Equal ("com/yandex/mapkit/ui/Overlay", Host.Last ("remove").ClassName);

		var poi = Host.Given<IPersonalizedPoiLayer> ("com/yandex/mapkit/personalized_poi/PersonalizedPoiLayer");
		// Setting Visible must become setVisible(false).
		poi.Visible = false;
		Assert.Equal (new object [] { false }, Host.Last ("setVisible").Args);

		Assert.Equal ("https://resources.example/pin", JavaHost.CallFromJava (new UrlProvider (), "formatUrl", "(Ljava/lang/String;)Ljava/lang/String;", "pin"));
	}
}
