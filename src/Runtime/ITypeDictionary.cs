/*
 * Binds the generic Java TypeDictionary<T>. Java generics are erased, so T appears only in the
 * JavaTypeParameters attribute, and the members use untyped Java and .NET types.
 */
namespace Com.Yandex.Runtime
{
    [Android.Runtime.Register("com/yandex/runtime/TypeDictionary", "", "Com.Yandex.Runtime.ITypeDictionaryInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
    public interface ITypeDictionary : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // The Java getAllItems returns java.util.Map, surfaced here as the non-generic
        // IDictionary, so keys and values come back as object.
        System.Collections.IDictionary AllItems
        {
            [Android.Runtime.Register("getAllItems", "()Ljava/util/Map;", "GetGetAllItemsHandler:Com.Yandex.Runtime.ITypeDictionaryInvoker, GarsaTia.Android")] get;
        }

        // The Java method is generic in U extends T. Here it takes a Java Class and returns a
        // plain Java.Lang.Object, which the caller must cast or convert to the expected type.
        [Android.Runtime.Register("getItem", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetItem_Ljava_lang_Class_Handler:Com.Yandex.Runtime.ITypeDictionaryInvoker, GarsaTia.Android")]
        [global::Java.Interop.JavaTypeParameters(new string[] { "U extends T" })]
        global::Java.Lang.Object? GetItem(global::Java.Lang.Class itemClass);
    }
}
