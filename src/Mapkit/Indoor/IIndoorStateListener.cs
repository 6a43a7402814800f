/*
 * Callback interface for indoor state. OnActivePlanFocused receives a plan, OnActiveLevelChanged
 * receives a level id string, and OnActivePlanLeft takes no arguments. Each method maps to the
 * Java listener method named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Indoor
{
    [Register("com/yandex/mapkit/indoor/IndoorStateListener", "", "Com.Yandex.Mapkit.Indoor.IIndoorStateListenerInvoker")]
    public interface IIndoorStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("onActiveLevelChanged", "(Ljava/lang/String;)V", "GetOnActiveLevelChanged_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Indoor.IIndoorStateListenerInvoker, GarsaTia.Android")]
        void OnActiveLevelChanged(string p0);

        /// <summary>
        /// The IIndoorPlan passed here exposes ActiveLevelId and Levels.
        /// </summary>
        [Register("onActivePlanFocused", "(Lcom/yandex/mapkit/indoor/IndoorPlan;)V", "GetOnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan_Handler:Com.Yandex.Mapkit.Indoor.IIndoorStateListenerInvoker, GarsaTia.Android")]
        void OnActivePlanFocused(Com.Yandex.Mapkit.Indoor.IIndoorPlan p0);

        [Register("onActivePlanLeft", "()V", "GetOnActivePlanLeftHandler:Com.Yandex.Mapkit.Indoor.IIndoorStateListenerInvoker, GarsaTia.Android")]
        void OnActivePlanLeft();
    }
}
