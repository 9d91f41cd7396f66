// Stand-in for the core library's Reference (_CoreLibBasics_.Primitive.Reference), added for part 004's editor:
// a mutable box around one value that regions can read (Data) and replace (SetData) without copying the patch.
using VL.Core;

namespace _CoreLibBasics_.Primitive
{
    public sealed partial class Reference_C<T>
    {
        T data;

        public static Reference_C<T> Create<TAdaptive>(NodeContext context, T data) => new Reference_C<T> { data = data };

        public static Reference_C<T> Create<TAdaptive>(NodeContext context) => new Reference_C<T>();

        public static Reference_C<T> CreateDefault<TAdaptive>() => new Reference_C<T>();

        public Reference_C<T> Data_(out T data)
        {
            data = this.data;
            return this;
        }

        public Reference_C<T> SetData(T data)
        {
            this.data = data;
            return this;
        }
    }
}
