// Stand-in for the toolkit's default query result (_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_):
// by default a rule applies.
namespace _VL_Elementa_Query_.Elementa.Query.Validation.Validation
{
    public static partial class _Operations_
    {
        public static Validation_R CreateDefault() => Validation_R.Valid;
    }
}
