// Stand-in for the core library's object nodes (_CoreLibBasics_.Primitive.Object), piece added for part 008.
namespace _CoreLibBasics_.Primitive.Object
{
    public static partial class _Operations_
    {
        /// <summary>Assigned: not null. Default: null.</summary>
        public static void IsAssigned(object input, out bool isAssigned, out bool isDefault)
        {
            isAssigned = input != null;
            isDefault = !isAssigned;
        }
    }
}
