/*
 * Builds and tears down one instance of this patch object through two construction paths and a
 * disposal path that all work on the same fields. __Create__ takes a NodeContext and builds every
 * child under its own sub-context: eight VisualTrack nodes, eight Blend mixers, a Color texture
 * source, a FontFinder, a BusMixer and a ProcessPriority node. It also creates eight float SetVar
 * monadic values and resets the counters and data spreads. __CreateDefault__ fills the same fields
 * from NodeContext.CurrentRoot with each child's CreateDefault, leaves the Color node null, and
 * gives SendBusActiveSpread a fresh spread instead of the shared static one. Dispose passes all
 * twenty child fields, the loop field and the eight monadic values to
 * CompilationHelper.ShieldedDisposeForManagedFields, and the explicit IDisposable.Dispose runs
 * that inside an AppHost frame.
 */
#nullable enable
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using _VL_Stride_TextureFX_;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
  public sealed partial class Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 : PatchedObject<Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8>, IDisposable
  {
    /// <summary>
    /// Initializes this instance for use under the given node context and returns the same
    /// instance, not a new one. Child nodes are first built into locals and stored in the fields
    /// only after all of them exist. Each child gets a sub-context made from the same first id plus
    /// its own second id, so every child has a distinct context below Node_Context. Monadic values,
    /// pin groups, counters and data spreads are then set to start values, so a fresh instance
    /// holds no state from before.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
    public Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 __Create__(NodeContext Node_Context)
    {
      // The parameter is copied into a local that every CreateSubContext call below uses; later
      // steps never replace it.
      NodeContext nodeContext = Node_Context;
      // Child Create calls can build further nested patches, so deep nesting could exhaust the
      // stack. This check throws InsufficientExecutionStackException, which can be caught, before
      // that happens, instead of letting a stack overflow end the process.
      RuntimeHelpers.EnsureSufficientExecutionStack();
      // The static slot is read once here and stored into SendBusActiveSpread further down, so
      // instances built by __Create__ start from that shared spread. __CreateDefault__ uses a new
      // default spread instead.
      Spread<Spread<bool>> spread = Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__slot_Gu0faJeGZidPQQMfTS9lS9;
      // Every second id passed to CreateSubContext in this method is different, so no two children
      // share a context. Keep it that way when adding a child.
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track1 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "P8qy9uHoYaEKeYUm2vPwlT"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track2 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LBBPEAbdIYWLKyKnPylMUl"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend1 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "B03LOhJnGGiP5MQ1efIQEd"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend2 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OsE6n6qnHdMO4kCNAxYmNY"));
      // Unlike the other children, the Color texture source is looked up by name and category
      // through CompilationHelper.CreateNodeById and held only as an IVLNode. Its members are
      // therefore reachable only through that interface.
      IVLNode colorNode = CompilationHelper.CreateNodeById(nodeContext, "Color", "Stride.Textures.Source");
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track3 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TDzGUcqtlQZQDByT1nOcqi"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend3 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "V7NR4lDz1FxKFqAYVQL3Ht"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track4 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LcjecyfjSt4SuiQwe3PFNS"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend4 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NLRJIFAR2VCOfd9ybOiXXF"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track5 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GsiJkPQdp1mVVGrjRhn7fh"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend5 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LaFaieczwrzLPsdmURREv0"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track6 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "G0hgxGLQ4FlGpjKVKWwF46"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend6 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "NP6jj5P9Fa6HI0HcxFKnfr"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track7 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "C5rjeigX6ijLX1oy3ngagn"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend7 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BhDpT0TiKWlZtFcvedS801"));
      VisualTrack_FjlPx1zygtaO6WuYIhEd9c track8 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Q5OVVBuM35FKRGcFGaQ6ra"));
      _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q blend8 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "JpGt034JLPdYhbAsKu4pPf"));
      // FontFinder, BusMixer and ProcessPriority are created last among the children. Dispose
      // releases them first, nearly reversing this order.
      FontFinder_HFaNXxsSkixMFcfeym56bP fontFinder = FontFinder_HFaNXxsSkixMFcfeym56bP.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "BUqaOfjiGaZGnUxAb5wMIh"));
      BusMixer_JmaCobVrLjQQJH2DZLjSzQ busMixer = BusMixer_JmaCobVrLjQQJH2DZLjSzQ.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SMRvf4G8ZFpDoPxYf9oKGB"));
      _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "A118j0mWkAKOlUBtPK90Z1"));
      // The returned value is this same instance; the local only carries it to the return
      // statement.
      Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 self = this;
      // Eight float SetVar monadic values are created, each under its own sub-context id. These
      // ids match the ones __CreateDefault__ uses, so both paths give the monadic values the same
      // second ids, though under different parent contexts.
      this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TJ8dKiPhSHwMYrsCDsaGTj"));
      this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LKW2aJp9AHnC9PiRbvzhYJ"));
      this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GZx1DWhGt1hAL7ZAfxLh1m"));
      this.__monadicValue_OT6lKMb22D7PrssyET3y1m = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OT0eENm04C4BgjhhUK9d7a"));
      this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SBxEe8HIxhvRmwzMYa1pjM"));
      this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31 = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Hu0rC4UhcTtNSK7v0umh36"));
      this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "J9AXmzRu2ouHriHpIMJWdp"));
      this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LkjCoVtRbeCN5JSSP3Cduq"));
      // Both input pin groups start out null. Code reading them has to handle the case where
      // nothing has been assigned yet.
      this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = null;
      this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = null;
      // This reuses the shared static spread read at the start. The instance's SendBusActiveSpread
      // and the static slot therefore refer to the same object right after creation.
      this.SendBusActiveSpread = spread;
      // The child nodes go into their fields here, after all twenty have been created. Each field
      // must be filled, because Dispose passes every one of them on.
      this.__p_P8oj8kNkJrKNzDYl1mKuaT = track1;
      this.__p_LBBPEAbdIYWLKyKnPylMUl = track2;
      this.__p_B00AKbOuKKeM2FK8zvKYMv = blend1;
      this.__p_OsQ5n8sdCwFM7pVVBqLbIZ = blend2;
      this.__p_T3ea5niKWHUOWJOBOYgmmk = colorNode;
      this.__p_TDzGUcqtlQZQDByT1nOcqi = track3;
      this.__p_V7TO8vMa4JjPAwTOMIC4Ba = blend3;
      this.__p_LcioruscRp2MufHqc5TWKC = track4;
      this.__p_NLRJIFAR2VCOfd9ybOiXXF = blend4;
      this.__p_GszTeSQuh7pMUZtlMwr3hc = track5;
      this.__p_LaFaieczwrzLPsdmURREv0 = blend5;
      this.__p_G0pepZZE9XwNzaXLDNxO90 = track6;
      this.__p_NP6vd6Y8Nk7LF0AfvCDnju = blend6;
      this.__p_C5rjeigX6ijLX1oy3ngagn = track7;
      this.__p_BhGtW1BkAUhMpDgchdZ538 = blend7;
      this.__p_Q5BYSDcX27FMOWiWTlP0vx = track8;
      this.__p_JpEl362OWUsLhjBkPb4pRa = blend8;
      this.__p_BUvnHjpzSuILnZoTg7nRJt = fontFinder;
      this.__p_SMMdx3D2UOyNyTcHz8vPZM = busMixer;
      this.__p_A110g8kFcFPOvLFjKI44A1 = processPriority;
      // The float spread slot starts at its default value, and the eight integer slots below all
      // start at zero.
      this.__slot_UQ4yEzZwOu1OkpGQdxcdoL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.__slot_IvpjwAom5S1LeGninD85Ls = 0;
      this.__slot_BWZSdRCzXiFLg6L8VuHypi = 0;
      this.__slot_InDsAc9LUlIPKXx8nFlJM9 = 0;
      this.__slot_NxhpSMFnTehL6zAsl4G3tq = 0;
      this.__slot_Gc4jDdg8w87M5mDIkO2kvn = 0;
      this.__slot_Sj8lGCOxp38NPqoLAzNFf4 = 0;
      this.__slot_IrBywDla8NZM5M6ffNG1YJ = 0;
      this.__slot_EhETBL5bta1QDKoZnrk5yy = 0;
      // Each public data spread gets the default value for its element type. Nested types such as
      // Spread<Spread<float>> keep their nesting, so readers see a valid outer spread rather than
      // null.
      this.SourceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.EffectsParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
      this.GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
      this.SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.GeneralResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      this.TranspModeSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      this.globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
      // BAckColor is the only public data member set to null rather than to a default spread. Code
      // reading it must allow for null.
      this.BAckColor = null;
      this.FaderValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
      this.ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
      // These two spreads, of int and of Spread<bool>, start at their defaults so that later work
      // on them begins from a known value. The loop field between them starts null.
      this.__cp_FFNqg6XQE36PUHT53bs1Ox = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      // The loop field has no value yet. Dispose still passes it to
      // ShieldedDisposeForManagedFields, even when it is still null.
      this.__loop_R0ZoIx5IY4hMYxfkfCNKME = null;
      this.__cp_RhyCvnz39pQMYuZlZIOUTQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
      // The instance is returned so callers can chain or store it.
      return self;
    }

    /// <summary>
    /// Sets up a default instance without a caller-supplied context: it takes
    /// NodeContext.CurrentRoot and makes children with their parameterless CreateDefault. The Color
    /// node is set to null and never created, and SendBusActiveSpread gets a new default spread
    /// rather than the static slot. No stack check is done here. The fields are assigned in a
    /// different order than in __Create__, but no assignment reads another field, so the order has
    /// no effect on the result.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell) 8)]
    public Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 __CreateDefault__()
    {
      // The ambient root context stands in for the context that __Create__ receives. All monadic
      // value sub-contexts below hang off it.
      NodeContext nodeContext = NodeContext.CurrentRoot;
      Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8 self = this;
      // These use the same sub-context ids as __Create__, so a default instance and a
      // context-built instance name their SetVar values alike.
      this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "TJ8dKiPhSHwMYrsCDsaGTj"));
      this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LKW2aJp9AHnC9PiRbvzhYJ"));
      this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "GZx1DWhGt1hAL7ZAfxLh1m"));
      this.__monadicValue_OT6lKMb22D7PrssyET3y1m = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "OT0eENm04C4BgjhhUK9d7a"));
      this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "SBxEe8HIxhvRmwzMYa1pjM"));
      this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31 = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "Hu0rC4UhcTtNSK7v0umh36"));
      this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "J9AXmzRu2ouHriHpIMJWdp"));
      this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd = CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(nodeContext.CreateSubContext("JlpPWjmi3SdOxvTjetMJ84", "LkjCoVtRbeCN5JSSP3Cduq"));
      // Pin groups, counters and data spreads get the same start values as in __Create__, except
      // SendBusActiveSpread.
      this.__pin_group_Input_In_Hjq0LeGd5cdOl5BpzemwFV = null;
      this.__pin_group_Input_In_HwbPCGXlt13Np7A4a9DCUY = null;
      this.__slot_UQ4yEzZwOu1OkpGQdxcdoL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.__slot_IvpjwAom5S1LeGninD85Ls = 0;
      this.__slot_BWZSdRCzXiFLg6L8VuHypi = 0;
      this.__slot_InDsAc9LUlIPKXx8nFlJM9 = 0;
      this.__slot_NxhpSMFnTehL6zAsl4G3tq = 0;
      this.__slot_Gc4jDdg8w87M5mDIkO2kvn = 0;
      this.__slot_Sj8lGCOxp38NPqoLAzNFf4 = 0;
      this.__slot_IrBywDla8NZM5M6ffNG1YJ = 0;
      this.__slot_EhETBL5bta1QDKoZnrk5yy = 0;
      this.SourceParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.EffectsParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
      this.GlobalParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.SelectedBangs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
      this.SelectedAdsr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.SelectedReacTime = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.GeneralResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
      this.SelectedFontIndexSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      this.TranspModeSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      this.globaltextures = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
      // A new default spread is used here instead of the shared static slot. Changes made to it
      // therefore do not touch the value that __Create__ instances start from.
      this.SendBusActiveSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
      this.BAckColor = null;
      this.FaderValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
      this.BusParametersOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
      this.VideoPathsListprocessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
      this.ImagePathListProcessed = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
      // Children are built directly into their fields with CreateDefault, which takes no
      // sub-context.
      this.__p_SMMdx3D2UOyNyTcHz8vPZM = BusMixer_JmaCobVrLjQQJH2DZLjSzQ.CreateDefault();
      // The Color texture node is not created in a default instance. Code that uses this field
      // must handle null, and Dispose still passes it on.
      this.__p_T3ea5niKWHUOWJOBOYgmmk = (IVLNode) null;
      // VisualTrack and Blend defaults are assigned in an order that mixes the two kinds. All
      // eight tracks and all eight blends still end up set.
      this.__p_P8oj8kNkJrKNzDYl1mKuaT = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__cp_FFNqg6XQE36PUHT53bs1Ox = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
      this.__p_OsQ5n8sdCwFM7pVVBqLbIZ = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_LBBPEAbdIYWLKyKnPylMUl = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_B00AKbOuKKeM2FK8zvKYMv = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_TDzGUcqtlQZQDByT1nOcqi = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_V7TO8vMa4JjPAwTOMIC4Ba = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_LcioruscRp2MufHqc5TWKC = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_NLRJIFAR2VCOfd9ybOiXXF = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_GszTeSQuh7pMUZtlMwr3hc = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_LaFaieczwrzLPsdmURREv0 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_G0pepZZE9XwNzaXLDNxO90 = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_NP6vd6Y8Nk7LF0AfvCDnju = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_C5rjeigX6ijLX1oy3ngagn = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_BhGtW1BkAUhMpDgchdZ538 = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_Q5BYSDcX27FMOWiWTlP0vx = VisualTrack_FjlPx1zygtaO6WuYIhEd9c.CreateDefault();
      this.__p_JpEl362OWUsLhjBkPb4pRa = _VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q.CreateDefault();
      this.__p_BUvnHjpzSuILnZoTg7nRJt = FontFinder_HFaNXxsSkixMFcfeym56bP.CreateDefault();
      // As in __Create__, the loop field starts null.
      this.__loop_R0ZoIx5IY4hMYxfkfCNKME = null;
      this.__cp_RhyCvnz39pQMYuZlZIOUTQ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<bool>>();
      this.__p_A110g8kFcFPOvLFjKI44A1 = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();
      // Returns the same instance, now filled with default children and values.
      return self;
    }

    /// <summary>
    /// Releases every child node, the loop field and the eight monadic values. Each field is passed
    /// as an object to CompilationHelper.ShieldedDisposeForManagedFields. Fields that may be null,
    /// such as the Color node in a default instance or the loop field, are passed as well.
    /// </summary>
    public void Dispose()
    {
      // The try block is empty, so all work happens in the finally block. On runtimes that can
      // abort threads, code in a finally block is not cut short by such an abort, so the whole
      // release sequence runs.
      try
      {
      }
      finally
      {
        // The order nearly reverses creation: ProcessPriority, BusMixer and FontFinder go first,
        // then the Blend and VisualTrack pairs from the eighth down to the first. Only blend1 and
        // track2 swap places compared with a strict reversal.
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_A110g8kFcFPOvLFjKI44A1);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_SMMdx3D2UOyNyTcHz8vPZM);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_BUvnHjpzSuILnZoTg7nRJt);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_JpEl362OWUsLhjBkPb4pRa);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_Q5BYSDcX27FMOWiWTlP0vx);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_BhGtW1BkAUhMpDgchdZ538);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_C5rjeigX6ijLX1oy3ngagn);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_NP6vd6Y8Nk7LF0AfvCDnju);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_G0pepZZE9XwNzaXLDNxO90);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_LaFaieczwrzLPsdmURREv0);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_GszTeSQuh7pMUZtlMwr3hc);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_NLRJIFAR2VCOfd9ybOiXXF);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_LcioruscRp2MufHqc5TWKC);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_V7TO8vMa4JjPAwTOMIC4Ba);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_TDzGUcqtlQZQDByT1nOcqi);
        // The Color node is released between the third track and the second blend, matching where
        // it was created.
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_T3ea5niKWHUOWJOBOYgmmk);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_OsQ5n8sdCwFM7pVVBqLbIZ);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_B00AKbOuKKeM2FK8zvKYMv);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_LBBPEAbdIYWLKyKnPylMUl);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_P8oj8kNkJrKNzDYl1mKuaT);
        // The loop field comes after all child nodes and before the monadic values.
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__loop_R0ZoIx5IY4hMYxfkfCNKME);
        // The eight monadic values are released last, in the same order in which they were
        // created.
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_TJ7mOfFySCfLCxcXDugNXe);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_LKZ5oXq6EXvL1CkHyktwEE);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_GZb9SDfGt2eLW2XNopBh0z);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_OT6lKMb22D7PrssyET3y1m);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_SBxXc2GVhyrNcygKZc7ceD);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_Hu7jN3RedLkOSA2p8qjg31);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_J9TXtnVb4xtNsmXpQVMVfs);
        CompilationHelper.ShieldedDisposeForManagedFields((object) this.__monadicValue_LkaRwZtEqbBL8JDLT4Tybd);
      }
    }

    /// <summary>
    /// Explicit interface implementation, used when callers hold this instance as IDisposable. It
    /// asks the instance's app host for a frame that becomes current only when no frame already is.
    /// The frame is disposed when the using block ends, after the public Dispose has finished.
    /// </summary>
    void IDisposable.Dispose()
    {
      // The frame wraps the whole public Dispose, so every release call runs while an app host
      // frame is current.
      using (AppHost.Frame frame = this.__GetAppHost__().MakeCurrentIfNone())
        this.Dispose();
    }
  }
}
