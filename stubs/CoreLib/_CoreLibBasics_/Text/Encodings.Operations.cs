// Stand-in for the core library's encoding nodes (_CoreLibBasics_.Text.Encodings).
namespace _CoreLibBasics_.Text.Encodings
{
    public static partial class _Operations_
    {
        public static VL.Lib.Text.Encodings CreateDefault() => VL.Lib.Text.Encodings.Default;
    }
}
