// Stand-in for the renderer's shader variable (VL.Stride.Shaders.ShaderFX.SetVar<T>): a value a texture effect
// reads; here it only holds it. It is made from a stored value ("0, 0, 0, 1") and set as a monadic value.
namespace VL.Stride.Shaders.ShaderFX
{
    public partial class SetVar<T0> : global::VL.AppServices.IMonadicValue<T0>
    {
        public T0 Value { get; set; }

        public void SetValue(T0 value) => Value = value;

        public static SetVar<T0> Parse(string text)
            => new SetVar<T0> { Value = (T0)global::VL.AppServices.CompilationHelper.DeserializeValue(typeof(T0), text, false) };
    }
}
