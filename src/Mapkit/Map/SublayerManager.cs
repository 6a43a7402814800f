using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']"
	[Register ("com/yandex/mapkit/map/SublayerManager", "", "Com.Yandex.Mapkit.Map.ISublayerManagerInvoker")]
	public interface ISublayerManager : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Read-only. Bound to isValid ()Z. Among the members below, FindFirstOf returns a boxed
		/// java/lang/Integer rather than int, so its result is a reference that can be null and
		/// must be checked before unboxing.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='appendSublayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("appendSublayer", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetAppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ISublayer AppendSublayer (string p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='findFirstOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findFirstOf", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetFindFirstOf_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Java.Lang.Integer FindFirstOf (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='findFirstOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("findFirstOf", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Ljava/lang/Integer;", "GetFindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Java.Lang.Integer FindFirstOf (string p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/yandex/mapkit/map/Sublayer;", "GetGet_IHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ISublayer Get (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='insertSublayerAfter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("insertSublayerAfter", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetInsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerAfter (int p0, string p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='insertSublayerBefore' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("insertSublayerBefore", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetInsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerBefore (int p0, string p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='moveAfter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveAfter", "(II)V", "GetMoveAfter_IIHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		void MoveAfter (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='moveBefore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveBefore", "(II)V", "GetMoveBefore_IIHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		void MoveBefore (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='moveToEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("moveToEnd", "(I)V", "GetMoveToEnd_IHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		void MoveToEnd (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		void Remove (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerManager']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler:Com.Yandex.Mapkit.Map.ISublayerManagerInvoker, GarsaTia.Android")]
		int Size ();

	}
}
