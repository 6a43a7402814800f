using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Resource_url_provider
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.resource_url_provider']/interface[@name='ResourceUrlProvider']"
	[Register ("com/yandex/mapkit/resource_url_provider/ResourceUrlProvider", "", "Com.Yandex.Mapkit.Resource_url_provider.IResourceUrlProviderInvoker")]
	public interface IResourceUrlProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.resource_url_provider']/interface[@name='ResourceUrlProvider']/method[@name='formatUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetFormatUrl_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Resource_url_provider.IResourceUrlProviderInvoker, GarsaTia.Android")]
		string FormatUrl (string p0);

	}
}
