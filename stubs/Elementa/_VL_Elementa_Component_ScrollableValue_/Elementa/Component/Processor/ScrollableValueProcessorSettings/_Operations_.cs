// Stand-in for the toolkit's default scroll processing settings (_VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings._Operations_).
namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component.Processor.ScrollableValueProcessorSettings
{
    public static partial class _Operations_
    {
        public static ScrollableValueProcessorSettings_C CreateDefault() => new ScrollableValueProcessorSettings_C();
    }
}
