// Stand-in for the core library's adaptive interface giving the default value of a type; generic
// nodes take a struct implementing it as a type argument.
namespace _CoreLibBasics_.Primitive
{
    public partial interface IAdaptiveCreateDefault<T>
    {
        void CreateDefault(out T Output_Out);
    }
}
