/*
 * Exposes a Java IconSet object to .NET as an interface with one read-only property, bound through
 * the Android runtime's Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='IconSet']"
	[Register ("com/yandex/mapkit/map/IconSet", "", "Com.Yandex.Mapkit.Map.IIconSetInvoker")]
	public interface IIconSet : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Each read calls Java isValid, whose JNI signature ()Z returns a boolean.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='IconSet']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IIconSetInvoker, GarsaTia.Android")]
			get;
		}

	}
}
