// Stand-in for Fuse.ShaderNode (Fuse library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
// A node of the GPU graph; here it only holds its value. It is made from a stored value ("0.46") and set as a monadic value.
#pragma warning disable CS0067, CS0169, CS0649
namespace Fuse
{
    public partial class ShaderNode<T0> : global::VL.AppServices.IMonadicValue<T0>
    {
        public T0 Value { get; set; }

        public void SetValue(T0 value) => Value = value;

        public static ShaderNode<T0> Parse(string text)
            => new ShaderNode<T0> { Value = (T0)global::VL.AppServices.CompilationHelper.DeserializeValue(typeof(T0), text, false) };
    }
}
