/*
 * Binds a Java indoor plan. ActiveLevelId is read and written through the Java getActiveLevelId
 * and setActiveLevelId methods. Levels returns the plan's levels.
 */
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Yandex.Mapkit.Indoor
{
    [Register("com/yandex/mapkit/indoor/IndoorPlan", "", "Com.Yandex.Mapkit.Indoor.IIndoorPlanInvoker")]
    public interface IIndoorPlan : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        string ActiveLevelId
        {
            [Register("getActiveLevelId", "()Ljava/lang/String;", "GetGetActiveLevelIdHandler:Com.Yandex.Mapkit.Indoor.IIndoorPlanInvoker, GarsaTia.Android")]
            get;
            [Register("setActiveLevelId", "(Ljava/lang/String;)V", "GetSetActiveLevelId_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Indoor.IIndoorPlanInvoker, GarsaTia.Android")]
            set;
        }

        /// <summary>
        /// Java getLevels returns a java.util.List, surfaced here as an IList of IndoorLevel. The
        /// property has no setter.
        /// </summary>
        IList<Com.Yandex.Mapkit.Indoor.IndoorLevel> Levels
        {
            [Register("getLevels", "()Ljava/util/List;", "GetGetLevelsHandler:Com.Yandex.Mapkit.Indoor.IIndoorPlanInvoker, GarsaTia.Android")]
            get;
        }
    }
}
