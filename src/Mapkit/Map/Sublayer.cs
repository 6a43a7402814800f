using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']"
	[Register ("com/yandex/mapkit/map/Sublayer", "", "Com.Yandex.Mapkit.Map.ISublayerInvoker")]
	public interface ISublayer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Both accessors carry the Java enum type SublayerFeatureType in their descriptors. The C#
		/// type must stay the bound SublayerFeatureType class so that the getter's return and the
		/// setter's argument match.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.SublayerFeatureType FeatureType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='getFeatureType' and count(parameter)=0]"
			[Register ("getFeatureType", "()Lcom/yandex/mapkit/map/SublayerFeatureType;", "GetGetFeatureTypeHandler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='setFeatureType' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
			[Register ("setFeatureType", "(Lcom/yandex/mapkit/map/SublayerFeatureType;)V", "GetSetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// Getter only: getFilter is bound, but no setFilter is registered here. A filter can be
		/// read and then changed through its own setters, but it cannot be replaced through this
		/// property.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter Filter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='getFilter' and count(parameter)=0]"
			[Register ("getFilter", "()Lcom/yandex/mapkit/map/SublayerFeatureFilter;", "GetGetFilterHandler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			get;
		}

		/// <summary>
		/// A string pair bound to getLayerId and setLayerId, both using the java/lang/String
		/// descriptor. The string crosses as a Java String, so a C# null maps to a Java null
		/// reference.
		/// </summary>
		string LayerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='getLayerId' and count(parameter)=0]"
			[Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='setLayerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLayerId", "(Ljava/lang/String;)V", "GetSetLayerId_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// Read-only validity flag for the sublayer, bound to isValid ()Z.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Sublayer']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.ISublayerInvoker, GarsaTia.Android")]
			get;
		}
	}
}
