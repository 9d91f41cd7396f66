// Stand-in for the core library's font list nodes (_CoreLibBasics_.Text.FontList).
namespace _CoreLibBasics_.Text.FontList
{
    public static partial class _Operations_
    {
        /// <summary>The default font: Arial.</summary>
        public static global::VL.Lib.Text.FontList CreateDefault() => new global::VL.Lib.Text.FontList("Arial");
    }
}
