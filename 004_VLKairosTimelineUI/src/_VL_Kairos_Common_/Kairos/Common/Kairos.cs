/*
 * Declares the model and runtime contracts of a Kairos application and its windows. The model
 * interfaces hold data: the application model keeps its windows in an immutable dictionary keyed
 * by string, plus an ImGui layout string. The runtime interfaces are IDisposable, and each one
 * exposes a channel of its model type. A window runtime is built from its model through
 * CreateRuntime, which receives that channel and the owning application. Every method returns a
 * value of its own interface type, and any further results come back through out parameters.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Reactive;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Skia;
using VL.Lib.Collections;

namespace _VL_Kairos_Common_.Kairos.Common
{
    /// <summary>
    /// Window model; it and the window runtime both extend IIDProvider_I, while the application
    /// runtime does not.
    /// </summary>
    [Element(TracingId = 497832u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "CeXj3X56GEZOdyFPhMJ68f", Name = "IAppWindowModel")]
    [Name("IAppWindowModel")]
    [Smell(SymbolSmell.Hidden)]
    public interface IAppWindowModel_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject
    {
        /// <summary>
        /// Takes the channel that carries this window's models and the owning application, and
        /// returns the created runtime through Runtime_Out alongside a window model.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "TeYfR7HqcNtMWwMy74r1lV", Name = "CreateRuntime")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IAppWindowModel_I CreateRuntime(IChannel<IAppWindowModel_I> Model_Stream_In, IApplication_I Application_In, out IAppWindow_I Runtime_Out);
    }

    /// <summary>
    /// Runtime side of a window; it is IDisposable, unlike its model.
    /// </summary>
    [Element(TracingId = 494436u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "HiGtz3pPluTLT0i4Io3O75", Name = "IAppWindow")]
    [Name("IAppWindow")]
    [Smell(SymbolSmell.Hidden)]
    public interface IAppWindow_I : IDisposable, _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject
    {
        /// <summary>
        /// Takes an ImGui context and passes one on through Context_Out, so calls can be chained
        /// one after another on that context; Close_Me_Out and Focused_Out report window state back
        /// to the caller.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "KXCKUxelqMcLQhSPh2nWI7", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IAppWindow_I Update(VL.ImGui.Context Context_In, out VL.ImGui.Context Context_Out, out bool Close_Me_Out, out bool Focused_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "UqNNX4UzVIXL1pB0wd1hBD", Name = "GetApplication")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IAppWindow_I GetApplication(out IApplication_I Application_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "F07GKTfhCdvNx7jXc3KwnP", Name = "GetModelStream")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IAppWindow_I GetModelStream(out IChannel<IAppWindowModel_I> Model_Stream_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "BKKpHnIQXCJOWYKqQyTqRD", Name = "GetMainMenu")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IAppWindow_I GetMainMenu(out IMainMenu_I Main_Menu_Out);
    }

    /// <summary>
    /// Application model; it holds its windows as window models, not as runtimes.
    /// </summary>
    [Element(TracingId = 497610u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "LrAqZWVycW8P5DgA5IYmrQ", Name = "IApplicationModel")]
    [Name("IApplicationModel")]
    [Smell(SymbolSmell.Hidden)]
    public interface IApplicationModel_I : _VL_Kairos_Runtime_Core_.Kairos.Common.IIDProvider_I, IVLObject
    {
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "TL41gJnvDcgPDYgBPpdLJr", Name = "GetWindows")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplicationModel_I GetWindows(out ImmutableDictionary<string, IAppWindowModel_I> Windows_Out);

        /// <summary>
        /// Takes a whole immutable dictionary rather than a single window, so adding or removing
        /// one window means building a new dictionary and passing it in.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "SB3atWi52nkPWOfFA3embe", Name = "SetWindows")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplicationModel_I SetWindows(ImmutableDictionary<string, IAppWindowModel_I> Windows_In);

        /// <summary>
        /// The ImGui layout is stored as a plain string; this contract does not interpret its
        /// content.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "HQkBwvEk6K7MqIZ55tg2az", Name = "SetImguiLayout")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplicationModel_I SetImguiLayout(string Imgui_Layout_In);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "NIpZQ0RTaJ5Lp08orhipUS", Name = "GetImguiLayout")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplicationModel_I GetImguiLayout(out string Imgui_Layout_Out);
    }

    /// <summary>
    /// Application runtime; its windows come back as read-only string-to-IAppWindow_I pairs, while
    /// the model side uses an ImmutableDictionary of window models.
    /// </summary>
    [Element(TracingId = 494598u, DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "KxiOgr88thaMS2OGZ9c2PF", Name = "IApplication")]
    [Name("IApplication")]
    [Smell(SymbolSmell.Hidden)]
    public interface IApplication_I : IDisposable, IVLObject
    {
        /// <summary>
        /// Produces the application's output as a Skia ILayer.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "FOYwn4fld7GO23wsZBkwyF", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplication_I Update(out ILayer Output_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "GoDBqljo7QtLozMNY23GV3", Name = "GetMainMenu")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplication_I GetMainMenu(out IMainMenu_I Main_Menu_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "VQkM8LGQYWQL3nwxDD1077", Name = "GetWindows")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplication_I GetWindows(out IReadOnlyCollection<System.Collections.Generic.KeyValuePair<string, IAppWindow_I>> Windows_Out);

        /// <summary>
        /// Exposes a channel that carries a Spread of untyped channels, unlike the typed model
        /// channels.
        /// </summary>
        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "G8hEqQGObm0MRVHE2TtQm2", Name = "GetInspectionChannel")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplication_I GetInspectionChannel(out IChannel<Spread<IChannel>> Inspection_Channel_Out);

        [Element(DocumentId = "DtB1sAuTwf7MpboMgQn2vP", PersistentId = "MmyTVZZuONvNeby67wLloi", Name = "GetModelStream")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        IApplication_I GetModelStream(out IChannel<IApplicationModel_I> Model_Stream_Out);
    }

}
