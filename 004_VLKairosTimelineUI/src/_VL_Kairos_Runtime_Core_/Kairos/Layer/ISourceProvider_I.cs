/*
 * Declares a source provider for values of type T. It is first configured with a composition, a
 * source name, a client ID and a spread of attributes for T. GetSource then returns a found flag
 * together with the value.
 */
#pragma warning disable CS1591

using VL.Core;

namespace _VL_Kairos_Runtime_Core_.Kairos.Layer
{
    [VL.Core.CompilerServices.NameAttribute("ISourceProvider")]
    public interface ISourceProvider_I<T>
        : VL.Core.IVLObject
    {

        ISourceProvider_I<T> GetSource(
            out bool Source_Found_Out, 
            out T Output_Out);

        ISourceProvider_I<T> Configure(
            _VL_Kairos_Runtime_Core_.Kairos.Composition.IComposition_I Composition_In, 
            string Source_name_In, 
            string Client_ID_In, 
            VL.Lib.Collections.Spread<System.Attribute> T_Attributes_In);

        ISourceProvider_I<T> GetSourceFound();
    }

}
