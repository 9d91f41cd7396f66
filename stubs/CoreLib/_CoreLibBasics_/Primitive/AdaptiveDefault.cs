// Stand-in for the host's adaptive default of any type (what the compiler binds IAdaptiveCreateDefault<T> to when a
// node is created by type name): the type's CreateDefault, "" for strings, else the language default.
namespace _CoreLibBasics_.Primitive
{
    [global::VL.Core.AdaptiveFallback]
    public struct AdaptiveDefault<T> : IAdaptiveCreateDefault<T>
    {
        public void CreateDefault(out T Output_Out)
        {
            var value = global::VL.Core.TypeRegistry.Default.GetTypeInfo(typeof(T)).GetDefaultValue();
            Output_Out = value is T t ? t : default(T);
        }
    }
}
