/*
 * Declares a generic monitor that renders a value of type T into a Skia layer. SetParameter takes
 * no arguments. Draw takes the value, a float minimum and maximum, target bounds and a draw
 * context.
 */
using _VL_Kairos_Common_.Kairos.Common.Skia;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;

namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI;
[Element(TracingId = 541162u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "URbPUjcyTTSOraC6KKZAsm", Name = "IValueMonitor")]
[Name("IValueMonitor")]
[Smell(SymbolSmell.Hidden)]
public interface IValueMonitor_I<T> : IVLObject
{
    [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "B7wppOuBPqDMdfvvhFHuRb", Name = "SetParameter")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IValueMonitor_I<T> SetParameter();

    /// <summary>
    /// Both methods return the monitor interface type, so calls can be chained. The rendered layer
    /// leaves Draw only through Output_Out.
    /// </summary>
    [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "IbK4mQgIHcdNwo3f5c6Ne2", Name = "Draw")]
    [ShowCategory(true)]
    [Smell(SymbolSmell.Hidden)]
    IValueMonitor_I<T> Draw(T Value_In, float Minimum_In, float Maximum_In, RectangleF Bounds_In, DrawContext_C Draw_Context_In, out ILayer Output_Out);
}
