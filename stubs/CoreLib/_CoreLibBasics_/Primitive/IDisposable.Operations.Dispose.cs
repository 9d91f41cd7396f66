// Stand-in for the core library's dispose node (_CoreLibBasics_.Primitive.IDisposable).
namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        public static void Dispose(global::System.IDisposable input, out global::System.IDisposable output)
        {
            input?.Dispose();
            output = input;
        }
    }
}
