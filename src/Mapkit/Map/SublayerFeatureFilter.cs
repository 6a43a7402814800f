/*
 * Binds the Java SublayerFeatureFilter type to a .NET interface with three properties. A Register
 * attribute maps each accessor to one Java method and its JNI signature. Calls from .NET go
 * through the named invoker type, which the runtime uses to wrap a Java instance that implements
 * this interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']"
    [Register ("com/yandex/mapkit/map/SublayerFeatureFilter", "", "Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker")]
    public interface ISublayerFeatureFilter : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// The getter maps to getTags, which returns a java.util.List, and the setter maps to
        /// setTags, which takes one. The binding presents the list as IList&lt;string&gt;, so its
        /// elements cross the boundary as Java strings.
        /// </summary>
        global::System.Collections.Generic.IList<string> Tags {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']/method[@name='getTags' and count(parameter)=0]"
            [Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler:Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker, GarsaTia.Android")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
            [Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker, GarsaTia.Android")]
            set;
        }

        /// <summary>
        /// Get and set map to getType and setType, whose JNI signatures carry the
        /// SublayerFeatureFilterType class, so the value passed each way is a Java-backed object.
        /// </summary>
        global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()Lcom/yandex/mapkit/map/SublayerFeatureFilterType;", "GetGetTypeHandler:Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker, GarsaTia.Android")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.SublayerFeatureFilterType']]"
            [Register ("setType", "(Lcom/yandex/mapkit/map/SublayerFeatureFilterType;)V", "GetSetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_Handler:Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker, GarsaTia.Android")]
            set;
        }

        /// <summary>
        /// This property is read-only: only isValid, with signature ()Z, is bound, and the
        /// interface declares no setter.
        /// </summary>
        bool IsValid {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SublayerFeatureFilter']/method[@name='isValid' and count(parameter)=0]"
            [Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.ISublayerFeatureFilterInvoker, GarsaTia.Android")]
            get;
        }
    }
}
