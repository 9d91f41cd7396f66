// Stand-in for the OSC library's adaptive interface: how a value of type T is written as OSC arguments.
namespace _VL_IO_OSC_.IO.OSC
{
    public partial interface IAdaptiveArgsToData<T>
    {
        void ArgsToData(SerializationContext_C Context_In, T Args_In, out SerializationContext_C Context_Out);
    }
}
