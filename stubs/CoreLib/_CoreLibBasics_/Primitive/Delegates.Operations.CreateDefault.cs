// Stand-in for the core library's delegate nodes (_CoreLibBasics_.Primitive.Delegates): an action with no arguments.
namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public static partial class _Operations_
    {
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action CreateDefault() => () => { };
    }
}
