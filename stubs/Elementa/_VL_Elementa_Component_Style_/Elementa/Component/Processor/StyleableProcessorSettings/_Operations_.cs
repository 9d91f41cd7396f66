// Stand-in for the toolkit's default style processing settings (_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings._Operations_).
namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static partial class _Operations_
    {
        public static StyleableProcessorSettings_C CreateDefault() => new StyleableProcessorSettings_C();
    }
}
