/*
 * Builds timeline UI models, each through TimelineUIModel_R.Create under its own sub-context of
 * the current root node context. Both operations end in that same factory call.
 * CreateKairosNodeUIModel also hands the new model out typed as the shared IKairosNodeUIModel_I
 * interface, so it can be used wherever that interface is expected.
 */
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.IO;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Windows.Forms;
using System.Numerics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Skia;

using SkiaSharp;

using System.IO.Ports;
using System.Timers;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.CoreLib;
using VL.Lib.Text;

using _VL_Kairos_TimelineUI_.Kairos.TimelineUI;
using VL.IO.Midi;



namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel
{
    public static class _Operations_
    {
        /// <summary>
        /// Marked CreateDefault, so this supplies the default TimelineUIModel_R instance; the
        /// document and persistent id pair given to CreateSubContext picks the sub-context the
        /// model is created under.
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FyBIn7S450RQUV1KiphIeL", Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R CreateDefault()
        {
            return _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext(@"JoNrxeEff3sMvD8L6qrDA8", @"GUMw31Wc19ROMUMlRbLmGC"));
        }
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KDnsqAgqawML0nnYwZQuhv", Name = "CreateKairosNodeUIModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateKairosNodeUIModel(_VL_Kairos_Runtime_Timeline_.Kairos.Timeline.Timeline_C Kairos_Editable_Node_In, out _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I Output_Out)
        {
            _VL_Kairos_Common_.Kairos.Common.KairosNodeUI.IKairosNodeUIModel_I value;
            _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R _Operations_OutValue;
            {
                // This id pair differs from the one in CreateDefault, so models from the two
                // operations are created under different sub-contexts of the root.
                VL.Core.NodeContext subContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext(@"JoNrxeEff3sMvD8L6qrDA8", @"LOWTFvpwERvLRxf1baLhKv");
                _Operations_OutValue = _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.TimelineUIModel_R.Create(subContext);
            }
            // The concrete TimelineUIModel_R is widened to IKairosNodeUIModel_I here, which
            // compiles only because the record implements that interface.
            value = _Operations_OutValue;
            Output_Out = value;
        }
    }
}
