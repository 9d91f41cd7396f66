// Stand-in for the toolkit's processor settings interface (_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I):
// settings handed to the root that steer one kind of component processing (styling, scrolling).
namespace _VL_Elementa_Core_.Elementa.Core
{
    public partial interface IProcessorSettings_I
    {
        /// <summary>Lets the settings take part in a frame of the root: apply style sheets, switch processing.</summary>
        void Apply(Context_C context);
    }
}
