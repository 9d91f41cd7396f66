using ILayer = VL.Skia.ILayer;
using System;


namespace _VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI
{
    #region PatchGraph
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("TimeRuler")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "E8LlInPyfBDBGNI6aAcOmG", TracingId = 554124u, Name = "TimeRuler")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed class TimeRuler_C : VL.Core.PatchedObject <TimeRuler_C>, System.IDisposable
    {
            /// <summary>
            /// Creates a new uninitialized instance of Kairos.TimelineUI.CompositionUI.TimeRuler_C
            /// </summary>
            public TimeRuler_C()
        {
        }
        
            /// <summary>
            /// Creates a new instance of Kairos.TimelineUI.CompositionUI.TimeRuler_C
            /// </summary>
            /// <param name="context">
            /// A context dictionary used for building the new instance
            /// </param>
            /// <param name="identity">
            /// The identity of this instance. Has to be unique among all instances created by the same constructor
            /// </param>
            public TimeRuler_C(VL.Core.NodeContext context, System.UInt32 identity)
            : base (context, identity)
        {
        }
        
            /// <summary>
            /// Creates a new instance of Kairos.TimelineUI.CompositionUI.TimeRuler_C which is a copy of the given one
            /// </summary>
            /// <param name="other">
            /// The given Kairos.TimelineUI.CompositionUI.TimeRuler_C to create a copy of
            /// </param>
            public TimeRuler_C(TimeRuler_C other)
            : base (other)
        {
            __cache_R6JTWregWOKPpo3B4BC27L = other.__cache_R6JTWregWOKPpo3B4BC27L;
            __p_Jo3dvec2wlDOP26GkQR53c = other.__p_Jo3dvec2wlDOP26GkQR53c;
            __p_UROcdzatnz2M46Ok152pvI = other.__p_UROcdzatnz2M46Ok152pvI;
            __p_BGYAvimsXOENtmzKObjlFY = other.__p_BGYAvimsXOENtmzKObjlFY;
            __p_UVqqucF8HsaPHaRrq7Nyag = other.__p_UVqqucF8HsaPHaRrq7Nyag;
            __p_UucaScIGTG9MWveN4El5JE = other.__p_UucaScIGTG9MWveN4El5JE;
            __cache_Hzc2tpECP85P364aQDVuFq = other.__cache_Hzc2tpECP85P364aQDVuFq;
            __p_KJcmNHbUSSuN8M1gj5j5gU = other.__p_KJcmNHbUSSuN8M1gj5j5gU;
            __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU = other.__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU;
            __p_PQIUnYqwYpdNYZRiLEVYPX = other.__p_PQIUnYqwYpdNYZRiLEVYPX;
            __p_PmdBb8BR9pfOpwSXjLKgxx = other.__p_PmdBb8BR9pfOpwSXjLKgxx;
            __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs = other.__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs;
        }
        
            protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<System.String, System.Object> values)
        {
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_R6JTWregWOKPpo3B4BC27L", ref this.__cache_R6JTWregWOKPpo3B4BC27L),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Jo1ktdx4lsGUW49RmXX06w", ref this.__p_Jo3dvec2wlDOP26GkQR53c),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UREgjlyckd4M25St409biK", ref this.__p_UROcdzatnz2M46Ok152pvI),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BGYAvimsXOENtmzKObjlFY", ref this.__p_BGYAvimsXOENtmzKObjlFY),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UVqqucF8HsaPHaRrq7Nyag", ref this.__p_UVqqucF8HsaPHaRrq7Nyag),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_UupmPxEQNZ0RSulU4Jj4QP", ref this.__p_UucaScIGTG9MWveN4El5JE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Hzc2tpECP85P364aQDVuFq", ref this.__cache_Hzc2tpECP85P364aQDVuFq),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KJhvHBmOHSvE5K3sh5k2mA", ref this.__p_KJcmNHbUSSuN8M1gj5j5gU),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KJhvHBmOHSvE5K3sh5k2mA", ref this.__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PQIUnYqwYpdNYZRiLEVYPX", ref this.__p_PQIUnYqwYpdNYZRiLEVYPX),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_PmrZe7WM9fhMnfRFnKGjxl", ref this.__p_PmdBb8BR9pfOpwSXjLKgxx),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs", ref this.__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs)
            );
        }
        
        
        internal TimeRuler_C __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Single, System.Single, System.Single, Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Double>, VL.Lib.Collections.Spread<System.Int32>, VL.Skia.ILayer>> __cache_R6JTWregWOKPpo3B4BC27L, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Double> __p_Jo3dvec2wlDOP26GkQR53c, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_UROcdzatnz2M46Ok152pvI, _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_BGYAvimsXOENtmzKObjlFY, _VL_Touchy_.Touchy.Behavior.Behavior_C<System.Object> __p_UVqqucF8HsaPHaRrq7Nyag, _VL_Skia_.Graphics.Skia.Layers.Line_C __p_UucaScIGTG9MWveN4El5JE, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Skia.ILayer>> __cache_Hzc2tpECP85P364aQDVuFq, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_KJcmNHbUSSuN8M1gj5j5gU, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU, _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_PQIUnYqwYpdNYZRiLEVYPX, _VL_Touchy_.Touchy.Object.AlignedRectangle_C __p_PmdBb8BR9pfOpwSXjLKgxx, VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I> __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs)
        {
            var @this = this;
            @this.__cache_R6JTWregWOKPpo3B4BC27L = __cache_R6JTWregWOKPpo3B4BC27L;
            @this.__p_Jo3dvec2wlDOP26GkQR53c = __p_Jo3dvec2wlDOP26GkQR53c;
            @this.__p_UROcdzatnz2M46Ok152pvI = __p_UROcdzatnz2M46Ok152pvI;
            @this.__p_BGYAvimsXOENtmzKObjlFY = __p_BGYAvimsXOENtmzKObjlFY;
            @this.__p_UVqqucF8HsaPHaRrq7Nyag = __p_UVqqucF8HsaPHaRrq7Nyag;
            @this.__p_UucaScIGTG9MWveN4El5JE = __p_UucaScIGTG9MWveN4El5JE;
            @this.__cache_Hzc2tpECP85P364aQDVuFq = __cache_Hzc2tpECP85P364aQDVuFq;
            @this.__p_KJcmNHbUSSuN8M1gj5j5gU = __p_KJcmNHbUSSuN8M1gj5j5gU;
            @this.__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU = __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU;
            @this.__p_PQIUnYqwYpdNYZRiLEVYPX = __p_PQIUnYqwYpdNYZRiLEVYPX;
            @this.__p_PmdBb8BR9pfOpwSXjLKgxx = __p_PmdBb8BR9pfOpwSXjLKgxx;
            @this.__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs = __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs;
            return @this;
        }
        
            /// <summary>
            /// ***** WARNING THIS IS AUTO GENERATED CODE, DO NOT EDIT MANUALLY *****
            /// </summary> 
            protected override System.Object __ReadProperty__(System.String key)
        {
            switch (key)
            {
                case "__cache_R6JTWregWOKPpo3B4BC27L":
                    return __cache_R6JTWregWOKPpo3B4BC27L;
                case "__p_Jo1ktdx4lsGUW49RmXX06w":
                    return __p_Jo3dvec2wlDOP26GkQR53c;
                case "__p_UREgjlyckd4M25St409biK":
                    return __p_UROcdzatnz2M46Ok152pvI;
                case "__p_BGYAvimsXOENtmzKObjlFY":
                    return __p_BGYAvimsXOENtmzKObjlFY;
                case "__p_UVqqucF8HsaPHaRrq7Nyag":
                    return __p_UVqqucF8HsaPHaRrq7Nyag;
                case "__p_UupmPxEQNZ0RSulU4Jj4QP":
                    return __p_UucaScIGTG9MWveN4El5JE;
                case "__cache_Hzc2tpECP85P364aQDVuFq":
                    return __cache_Hzc2tpECP85P364aQDVuFq;
                case "__p_KJhvHBmOHSvE5K3sh5k2mA":
                    return __p_KJcmNHbUSSuN8M1gj5j5gU;
                case "__pin_group_Input_In_KJhvHBmOHSvE5K3sh5k2mA":
                    return __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU;
                case "__p_PQIUnYqwYpdNYZRiLEVYPX":
                    return __p_PQIUnYqwYpdNYZRiLEVYPX;
                case "__p_PmrZe7WM9fhMnfRFnKGjxl":
                    return __p_PmdBb8BR9pfOpwSXjLKgxx;
                case "__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs":
                    return __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs;
            }
            return null;
        }
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    [System.ThreadStatic]
    public static TimeRuler_C __instanceBeingConstructed__;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 554172u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "R6JTWregWOKPpo3B4BC27L", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Single, System.Single, System.Single, Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Double>, VL.Lib.Collections.Spread<System.Int32>, VL.Skia.ILayer>> __cache_R6JTWregWOKPpo3B4BC27L;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555977u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Jo1ktdx4lsGUW49RmXX06w", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Double> __p_Jo3dvec2wlDOP26GkQR53c;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555971u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UREgjlyckd4M25St409biK", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_UROcdzatnz2M46Ok152pvI;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555992u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "BGYAvimsXOENtmzKObjlFY", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_BGYAvimsXOENtmzKObjlFY;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555797u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UVqqucF8HsaPHaRrq7Nyag", Name = "Behavior", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Touchy_.Touchy.Behavior.Behavior_C<System.Object> __p_UVqqucF8HsaPHaRrq7Nyag;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555742u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UupmPxEQNZ0RSulU4Jj4QP", Name = "Line", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Layers.Line_C __p_UucaScIGTG9MWveN4El5JE;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555706u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Hzc2tpECP85P364aQDVuFq", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Skia.ILayer>> __cache_Hzc2tpECP85P364aQDVuFq;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 554139u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KJhvHBmOHSvE5K3sh5k2mA", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_KJcmNHbUSSuN8M1gj5j5gU;
    
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 554158u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PQIUnYqwYpdNYZRiLEVYPX", Name = "ClipRect", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_PQIUnYqwYpdNYZRiLEVYPX;
    
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555779u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PmrZe7WM9fhMnfRFnKGjxl", Name = "AlignedRectangle", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Touchy_.Touchy.Object.AlignedRectangle_C __p_PmdBb8BR9pfOpwSXjLKgxx;
    
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I> __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs;
    
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_Q4I8Yu03e97MgvCI5kXj7o", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Q4I8Yu03e97MgvCI5kXj7o", IsAutoGenerated = true, TracingId = 555705u)]
    public static System.String __slot_Q4I8Yu03e97MgvCI5kXj7o = "Text Font Size";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_EZiGlRKackvOgHdZqmC6Zf", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EZiGlRKackvOgHdZqmC6Zf", IsAutoGenerated = true, TracingId = 555547u)]
    public static System.Single __slot_EZiGlRKackvOgHdZqmC6Zf = -1F;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_SJVr43uBtItPMaM91I4RfK", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SJVr43uBtItPMaM91I4RfK", IsAutoGenerated = true, TracingId = 555553u)]
    public static System.Single __slot_SJVr43uBtItPMaM91I4RfK = 1F;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_E8d1MGuwJxqN7AYebU7DAS", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "E8d1MGuwJxqN7AYebU7DAS", IsAutoGenerated = true, TracingId = 555546u)]
    public static System.Single __slot_E8d1MGuwJxqN7AYebU7DAS = 0.6f;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_Kd309s8C4g5NDezOKHOSOp", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Kd309s8C4g5NDezOKHOSOp", IsAutoGenerated = true, TracingId = 555593u)]
    public static System.Single __slot_Kd309s8C4g5NDezOKHOSOp = 0.01f;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_KkdIgbbqtfWNx7n0JX6ak6", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KkdIgbbqtfWNx7n0JX6ak6", IsAutoGenerated = true, TracingId = 555678u)]
    public static Stride.Core.Mathematics.Color4 __slot_KkdIgbbqtfWNx7n0JX6ak6 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.2999999, 0.2999999, 0.2999999, 1", false, "JoNrxeEff3sMvD8L6qrDA8", "KkdIgbbqtfWNx7n0JX6ak6");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_GJwneIUsCJ5LGl9p7EODsT", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GJwneIUsCJ5LGl9p7EODsT", IsAutoGenerated = true, TracingId = 555691u)]
    public static VL.Skia.VerticalTextAlignment __slot_GJwneIUsCJ5LGl9p7EODsT = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "JoNrxeEff3sMvD8L6qrDA8", "GJwneIUsCJ5LGl9p7EODsT");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_Ooc8oWFjCHWPRsXI8jYVMH", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Ooc8oWFjCHWPRsXI8jYVMH", IsAutoGenerated = true, TracingId = 555692u)]
    public static SkiaSharp.SKTextAlign __slot_Ooc8oWFjCHWPRsXI8jYVMH = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "JoNrxeEff3sMvD8L6qrDA8", "Ooc8oWFjCHWPRsXI8jYVMH");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_C9p6JprlwxGOYA99BZ53cw", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "C9p6JprlwxGOYA99BZ53cw", IsAutoGenerated = true, TracingId = 555594u)]
    public static Stride.Core.Mathematics.Color4 __slot_C9p6JprlwxGOYA99BZ53cw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.6699998, 0.6699998, 0.6699998, 1", false, "JoNrxeEff3sMvD8L6qrDA8", "C9p6JprlwxGOYA99BZ53cw");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_IZOZ8i5BOJYPPkDIp6Qz4n", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IZOZ8i5BOJYPPkDIp6Qz4n", IsAutoGenerated = true, TracingId = 555649u)]
    public static VL.Lib.Collections.Spread<System.Int32> __slot_IZOZ8i5BOJYPPkDIp6Qz4n = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.Int32>>("5, 4, 5, 5, 4, 5, 5, 4, 5, 5, 4, 5, 5, 4, 5, 5, 3, 4, 6, 6, 4, 5, 5, 3, 4, 6", false, "JoNrxeEff3sMvD8L6qrDA8", "IZOZ8i5BOJYPPkDIp6Qz4n");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_CqLBriWPiDcPCgaZPf4gq2", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CqLBriWPiDcPCgaZPf4gq2", IsAutoGenerated = true, TracingId = 555634u)]
    public static System.Int32 __slot_CqLBriWPiDcPCgaZPf4gq2 = 5;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_BeQoiejSmaFL99CtNiYjiD", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "BeQoiejSmaFL99CtNiYjiD", IsAutoGenerated = true, TracingId = 555635u)]
    public static System.Int32 __slot_BeQoiejSmaFL99CtNiYjiD = 8;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_LCSJI6c8l4GPBrVyg5tSK1", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LCSJI6c8l4GPBrVyg5tSK1", IsAutoGenerated = true, TracingId = 555636u)]
    public static System.Int32 __slot_LCSJI6c8l4GPBrVyg5tSK1 = 11;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_J845NYBZYQHP7e2g9eEbWP", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "J845NYBZYQHP7e2g9eEbWP", IsAutoGenerated = true, TracingId = 555641u)]
    public static System.Int32 __slot_J845NYBZYQHP7e2g9eEbWP = 3;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_McEKWIn6NpHNqdODEFgmSR", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "McEKWIn6NpHNqdODEFgmSR", IsAutoGenerated = true, TracingId = 555648u)]
    public static System.Int32 __slot_McEKWIn6NpHNqdODEFgmSR = 12;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_ALNDNnIOSIhQdSTcEEigsh", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ALNDNnIOSIhQdSTcEEigsh", IsAutoGenerated = true, TracingId = 555027u)]
    public static System.Int32 __slot_ALNDNnIOSIhQdSTcEEigsh = 0;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Input", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "SmUq7esDNivOalYyfCw3JE", IsAutoGenerated = true, TracingId = 555681u)]
    public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_SmUq7esDNivOalYyfCw3JE = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Family Name", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QTFwhQhHE6ZOi0dcJeW43h", IsAutoGenerated = true, TracingId = 555682u)]
    public static VL.Lib.Text.FontList __v_QTFwhQhHE6ZOi0dcJeW43h = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "JoNrxeEff3sMvD8L6qrDA8", "QTFwhQhHE6ZOi0dcJeW43h");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Style", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "KIWIEDkkYyLNyx4kWHMeEQ", IsAutoGenerated = true, TracingId = 555683u)]
    public static SkiaSharp.SKTypefaceStyle __v_KIWIEDkkYyLNyx4kWHMeEQ = SkiaSharp.SKTypefaceStyle.Normal;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_EkVWrSDHwQuN7JvWcQwwoI", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EkVWrSDHwQuN7JvWcQwwoI", IsAutoGenerated = true, TracingId = 555205u)]
    public static Stride.Core.Mathematics.Vector2 __slot_EkVWrSDHwQuN7JvWcQwwoI = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "JoNrxeEff3sMvD8L6qrDA8", "EkVWrSDHwQuN7JvWcQwwoI");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_VaLjdDkHMPRMKgd6cbLraw", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VaLjdDkHMPRMKgd6cbLraw", IsAutoGenerated = true, TracingId = 555215u)]
    public static Stride.Core.Mathematics.Vector2 __slot_VaLjdDkHMPRMKgd6cbLraw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, -0.01", false, "JoNrxeEff3sMvD8L6qrDA8", "VaLjdDkHMPRMKgd6cbLraw");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_IX8M9ljir9QNixO2H0bFsc", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IX8M9ljir9QNixO2H0bFsc", IsAutoGenerated = true, TracingId = 555307u)]
    public static System.Int32 __slot_IX8M9ljir9QNixO2H0bFsc = 2;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_VZHzYFbIeB6QFcNfwUiWMu", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VZHzYFbIeB6QFcNfwUiWMu", IsAutoGenerated = true, TracingId = 555312u)]
    public static System.Char __slot_VZHzYFbIeB6QFcNfwUiWMu = '0';
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Input", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FewqaJBrnCSNnX8CbZEWeS", IsAutoGenerated = true, TracingId = 555238u)]
    public static System.DateTime __v_FewqaJBrnCSNnX8CbZEWeS = default;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_UmMDChpKBNBQCFhH0CDNFh", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UmMDChpKBNBQCFhH0CDNFh", IsAutoGenerated = true, TracingId = 555393u)]
    public static System.String __slot_UmMDChpKBNBQCFhH0CDNFh = ",";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_PSKpDkowQFRN5quKo2M1dD", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PSKpDkowQFRN5quKo2M1dD", IsAutoGenerated = true, TracingId = 555435u)]
    public static System.Int32 __slot_PSKpDkowQFRN5quKo2M1dD = 3;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_NvuF7DdJ89uO8XHRKvxE9d", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NvuF7DdJ89uO8XHRKvxE9d", IsAutoGenerated = true, TracingId = 555422u)]
    public static System.Char __slot_NvuF7DdJ89uO8XHRKvxE9d = '0';
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_S3wtlht0sPpPL8IWpdXvUn", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "S3wtlht0sPpPL8IWpdXvUn", IsAutoGenerated = true, TracingId = 555484u)]
    public static System.Int32 __slot_S3wtlht0sPpPL8IWpdXvUn = 2;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_IDJF58QZv6KOOCu3YnGwXU", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IDJF58QZv6KOOCu3YnGwXU", IsAutoGenerated = true, TracingId = 555486u)]
    public static System.Char __slot_IDJF58QZv6KOOCu3YnGwXU = '0';
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_BI728L1V5ImO4YdqmilIiP", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "BI728L1V5ImO4YdqmilIiP", IsAutoGenerated = true, TracingId = 555472u)]
    public static System.String __slot_BI728L1V5ImO4YdqmilIiP = ":";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_LqawkPUFBQuOdXJNqWuTiR", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LqawkPUFBQuOdXJNqWuTiR", IsAutoGenerated = true, TracingId = 555365u)]
    public static System.String __slot_LqawkPUFBQuOdXJNqWuTiR = ":";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_D77E4wqk1crNXbvQZdK1EF", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "D77E4wqk1crNXbvQZdK1EF", IsAutoGenerated = true, TracingId = 555280u)]
    public static System.String __slot_D77E4wqk1crNXbvQZdK1EF = "-";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Anchor", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UIGBqw0ZxlRPTf8OXiInAC", IsAutoGenerated = true, TracingId = 555192u)]
    public static VL.Lib.Mathematics.RectangleAnchor __v_UIGBqw0ZxlRPTf8OXiInAC = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "JoNrxeEff3sMvD8L6qrDA8", "UIGBqw0ZxlRPTf8OXiInAC");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Input", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Tw7zdVpEzQRLpPa8lOLMYN", IsAutoGenerated = true, TracingId = 555586u)]
    public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_Tw7zdVpEzQRLpPa8lOLMYN = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Join", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GzaLRDyGCDwMio5joGtZ2h", IsAutoGenerated = true, TracingId = 555589u)]
    public static SkiaSharp.SKStrokeJoin __v_GzaLRDyGCDwMio5joGtZ2h = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "JoNrxeEff3sMvD8L6qrDA8", "GzaLRDyGCDwMio5joGtZ2h");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Cap", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "F8Ajd9VBTjVLJ6jTPsiFPx", IsAutoGenerated = true, TracingId = 555590u)]
    public static SkiaSharp.SKStrokeCap __v_F8Ajd9VBTjVLJ6jTPsiFPx = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "JoNrxeEff3sMvD8L6qrDA8", "F8Ajd9VBTjVLJ6jTPsiFPx");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_LDCl4HDPdB8MffFRXcN3V4", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LDCl4HDPdB8MffFRXcN3V4", IsAutoGenerated = true, TracingId = 555862u)]
    public static System.Boolean __slot_LDCl4HDPdB8MffFRXcN3V4 = false;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_DdvCt9wJ5lUPYXj9P1EN2r", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DdvCt9wJ5lUPYXj9P1EN2r", IsAutoGenerated = true, TracingId = 555855u)]
    public static System.Boolean __slot_DdvCt9wJ5lUPYXj9P1EN2r = true;
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_DNIk2Yu0I3OOkxyyCGHY1C", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DNIk2Yu0I3OOkxyyCGHY1C", IsAutoGenerated = true, TracingId = 555893u)]
    public static System.String __slot_DNIk2Yu0I3OOkxyyCGHY1C = "KeyboardDevice";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_QzH1qHugA68QGQrJUk1NiP", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QzH1qHugA68QGQrJUk1NiP", IsAutoGenerated = true, TracingId = 555879u)]
    public static System.String __slot_QzH1qHugA68QGQrJUk1NiP = "MouseDevice";
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Key", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "Nu4BoMMaJl8PGTPUU76xSg", IsAutoGenerated = true, TracingId = 555967u)]
    public static VL.Lib.IO.Keys __v_Nu4BoMMaJl8PGTPUU76xSg = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.IO.Keys>("ShiftKey", false, "JoNrxeEff3sMvD8L6qrDA8", "Nu4BoMMaJl8PGTPUU76xSg");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Key", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "HSRAijtpbNIOYo4YUEUzuB", IsAutoGenerated = true, TracingId = 555934u)]
    public static VL.Lib.IO.Keys __v_HSRAijtpbNIOYo4YUEUzuB = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.IO.Keys>("ControlKey", false, "JoNrxeEff3sMvD8L6qrDA8", "HSRAijtpbNIOYo4YUEUzuB");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Paint", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VdhuYJ6WLupOSiwQHU4CJA", IsAutoGenerated = true, TracingId = 555746u)]
    public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_VdhuYJ6WLupOSiwQHU4CJA = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "__slot_OB83SvxJk44LBAyR9fTeqq", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OB83SvxJk44LBAyR9fTeqq", IsAutoGenerated = true, TracingId = 555734u)]
    public static Stride.Core.Mathematics.Color4 __slot_OB83SvxJk44LBAyR9fTeqq = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.08999985, 0.08999985, 0.08999985, 1", false, "JoNrxeEff3sMvD8L6qrDA8", "OB83SvxJk44LBAyR9fTeqq");
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Input", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NlMOxgh83YqQXf6Xa0b4yD", IsAutoGenerated = true, TracingId = 555730u)]
    public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_NlMOxgh83YqQXf6Xa0b4yD = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Anchor", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EeGoz9b10Z8MYQcqhRZMSl", IsAutoGenerated = true, TracingId = 555793u)]
    public static VL.Lib.Mathematics.RectangleAnchor __v_EeGoz9b10Z8MYQcqhRZMSl = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Anchor", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UEplvdhI9QFOTTYY7zpZjy", IsAutoGenerated = true, TracingId = 555783u)]
    public static VL.Lib.Mathematics.RectangleAnchor __v_UEplvdhI9QFOTTYY7zpZjy = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Color", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FCgjNdUQc1oLNw6h6YJX2H", IsAutoGenerated = true, TracingId = 555784u)]
    public static Stride.Core.Mathematics.Color4 __v_FCgjNdUQc1oLNw6h6YJX2H = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();


    #region Create (Node)
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "T6rYh3Vp7g1QaMLd3zarXF")]
    public static TimeRuler_C Create(VL.Core.NodeContext Node_Context)
    {
    Node_Context = Node_Context.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "E8LlInPyfBDBGNI6aAcOmG").WithIsImmutable(false);

    var ContainerObject = new TimeRuler_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
    return ContainerObject.__Create__(Node_Context);}
    
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public TimeRuler_C __Create__(VL.Core.NodeContext Node_Context)
    {
        VL.Core.NodeContext Node_Context_59 = Node_Context;
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU = null;
        __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs = null;
        _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_KJcmNHbUSSuN8M1gj5j5gU_1 = __p_KJcmNHbUSSuN8M1gj5j5gU;
        __p_KJcmNHbUSSuN8M1gj5j5gU_1 = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "KJhvHBmOHSvE5K3sh5k2mA"));
        __p_KJcmNHbUSSuN8M1gj5j5gU = __p_KJcmNHbUSSuN8M1gj5j5gU_1;
        _VL_Skia_.Graphics.Skia.Layers.Line_C __p_UucaScIGTG9MWveN4El5JE_2 = __p_UucaScIGTG9MWveN4El5JE;
        __p_UucaScIGTG9MWveN4El5JE_2 = _VL_Skia_.Graphics.Skia.Layers.Line_C.Create(Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UupmPxEQNZ0RSulU4Jj4QP"));
        __p_UucaScIGTG9MWveN4El5JE = __p_UucaScIGTG9MWveN4El5JE_2;
        _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj __p_PQIUnYqwYpdNYZRiLEVYPX_3 = __p_PQIUnYqwYpdNYZRiLEVYPX;
        __p_PQIUnYqwYpdNYZRiLEVYPX_3 = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.Create(Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PQIUnYqwYpdNYZRiLEVYPX"));
        __p_PQIUnYqwYpdNYZRiLEVYPX = __p_PQIUnYqwYpdNYZRiLEVYPX_3;
        _VL_Touchy_.Touchy.Object.AlignedRectangle_C __p_PmdBb8BR9pfOpwSXjLKgxx_4 = __p_PmdBb8BR9pfOpwSXjLKgxx;
        __p_PmdBb8BR9pfOpwSXjLKgxx_4 = _VL_Touchy_.Touchy.Object.AlignedRectangle_C.Create(Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PmrZe7WM9fhMnfRFnKGjxl"));
        __p_PmdBb8BR9pfOpwSXjLKgxx = __p_PmdBb8BR9pfOpwSXjLKgxx_4;
        _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_UROcdzatnz2M46Ok152pvI_5 = __p_UROcdzatnz2M46Ok152pvI;
        VL.Core.NodeContext nc_UROcdzatnz2M46Ok152pvI_26_5 = Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UREgjlyckd4M25St409biK");
        System.Boolean default_UROcdzatnz2M46Ok152pvI_27_5 = false;
        __p_UROcdzatnz2M46Ok152pvI_5 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nc_UROcdzatnz2M46Ok152pvI_26_5, default_UROcdzatnz2M46Ok152pvI_27_5);
        __p_UROcdzatnz2M46Ok152pvI = __p_UROcdzatnz2M46Ok152pvI_5;
        _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Double> __p_Jo3dvec2wlDOP26GkQR53c_6 = __p_Jo3dvec2wlDOP26GkQR53c;
        VL.Core.NodeContext nc_Jo3dvec2wlDOP26GkQR53c_27_6 = Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "Jo1ktdx4lsGUW49RmXX06w");
        System.Double default_Jo3dvec2wlDOP26GkQR53c_28_6 = 0;
        __p_Jo3dvec2wlDOP26GkQR53c_6 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Double>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nc_Jo3dvec2wlDOP26GkQR53c_27_6, default_Jo3dvec2wlDOP26GkQR53c_28_6);
        __p_Jo3dvec2wlDOP26GkQR53c = __p_Jo3dvec2wlDOP26GkQR53c_6;
        _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean> __p_BGYAvimsXOENtmzKObjlFY_7 = __p_BGYAvimsXOENtmzKObjlFY;
        VL.Core.NodeContext nc_BGYAvimsXOENtmzKObjlFY_29_7 = Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "BGYAvimsXOENtmzKObjlFY");
        System.Boolean default_BGYAvimsXOENtmzKObjlFY_30_7 = false;
        __p_BGYAvimsXOENtmzKObjlFY_7 = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nc_BGYAvimsXOENtmzKObjlFY_29_7, default_BGYAvimsXOENtmzKObjlFY_30_7);
        __p_BGYAvimsXOENtmzKObjlFY = __p_BGYAvimsXOENtmzKObjlFY_7;
        _VL_Touchy_.Touchy.Behavior.Behavior_C<System.Object> __p_UVqqucF8HsaPHaRrq7Nyag_8 = __p_UVqqucF8HsaPHaRrq7Nyag;
        VL.Core.NodeContext nc_UVqqucF8HsaPHaRrq7Nyag_31_8 = Node_Context_59.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UVqqucF8HsaPHaRrq7Nyag");
        System.Single default_UVqqucF8HsaPHaRrq7Nyag_32_8 = 0F;
        __p_UVqqucF8HsaPHaRrq7Nyag_8 = _VL_Touchy_.Touchy.Behavior.Behavior_C<System.Object>.Create<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(nc_UVqqucF8HsaPHaRrq7Nyag_31_8, default_UVqqucF8HsaPHaRrq7Nyag_32_8);
        __p_UVqqucF8HsaPHaRrq7Nyag = __p_UVqqucF8HsaPHaRrq7Nyag_8;
        __cache_R6JTWregWOKPpo3B4BC27L = null;
        __cache_Hzc2tpECP85P364aQDVuFq = null;
        return this;
    }
    #endregion

    #region CreateDefault (Node)
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    public static TimeRuler_C CreateDefault()
    {
            if(__instanceBeingConstructed__ is not null) 
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            else
                try
                {
                    return (__instanceBeingConstructed__ = new TimeRuler_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JoNrxeEff3sMvD8L6qrDA8", "E8LlInPyfBDBGNI6aAcOmG").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
    }
    
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)24)]
    public TimeRuler_C __CreateDefault__()
    {
        __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU = null;
        __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs = null;
        __cache_R6JTWregWOKPpo3B4BC27L = null;
        __p_Jo3dvec2wlDOP26GkQR53c = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Double>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
        __p_UROcdzatnz2M46Ok152pvI = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
        __p_BGYAvimsXOENtmzKObjlFY = _VL_Reactive_.Reactive.Channel_OABFs2RUweQPCBnk4KbgaM<System.Boolean>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
        __p_UVqqucF8HsaPHaRrq7Nyag = _VL_Touchy_.Touchy.Behavior.Behavior_C<System.Object>.CreateDefault<__AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>();
        __p_UucaScIGTG9MWveN4El5JE = _VL_Skia_.Graphics.Skia.Layers.Line_C.CreateDefault();
        __cache_Hzc2tpECP85P364aQDVuFq = null;
        __p_KJcmNHbUSSuN8M1gj5j5gU = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
        __p_PQIUnYqwYpdNYZRiLEVYPX = _VL_Skia_.Graphics.Skia.Layers.ClipRect_GlOIyEaUbHsMosVV0w15Lj.CreateDefault();
        __p_PmdBb8BR9pfOpwSXjLKgxx = _VL_Touchy_.Touchy.Object.AlignedRectangle_C.CreateDefault();
        return this;
    }
    #endregion

    #region IDisposable
    public void Dispose()
    {
        try
        {}
        finally
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UVqqucF8HsaPHaRrq7Nyag);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BGYAvimsXOENtmzKObjlFY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jo3dvec2wlDOP26GkQR53c);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UROcdzatnz2M46Ok152pvI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PmdBb8BR9pfOpwSXjLKgxx);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PQIUnYqwYpdNYZRiLEVYPX);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UucaScIGTG9MWveN4El5JE);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJcmNHbUSSuN8M1gj5j5gU);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_R6JTWregWOKPpo3B4BC27L);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Hzc2tpECP85P364aQDVuFq);
        }
    }
    
    void System.IDisposable.Dispose()
    {
        using (base.__GetAppHost__().MakeCurrentIfNone())
        {
            this.Dispose();
        }
    }
    #endregion
    
    #region Update (Node)
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "N2cGeh8mpwbNJ9uPwx0FVK")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public  TimeRuler_C Update(Stride.Core.Mathematics.RectangleF Global_Bounds_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.07", false)] System.Single Text_Height_In, System.Single Time_In_In, System.Single Time_Out_In, _VL_Kairos_Common_.Kairos.Common.TimelineKairosCamera_C Kairos_Camera_In, _VL_Kairos_Runtime_Core_.Kairos.Sampling.Clock_Kairos_C Kairos_Clock_In, System.Double Time_Offset_In, out VL.Skia.ILayer Layer_Out, out _VL_Touchy_.Touchy.Object.AlignedRectangle_C Interactive_Object_Out)
    {
    	var nc_10 = this.__GetContext__();
    	Kairos_Camera_In.GetSnappingCoef(out System.Single snappingCoef, out System.Single snappingStep, out System.Int32 divisions);
    	var forceUpdate = 0;
    	var disposeOutputs = false;
    	var __cache_R6JTWregWOKPpo3B4BC27L = this.__cache_R6JTWregWOKPpo3B4BC27L;
    	if (__cache_R6JTWregWOKPpo3B4BC27L is null)
    	{
    		__cache_R6JTWregWOKPpo3B4BC27L = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Single, System.Single, System.Single, Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Double>, VL.Lib.Collections.Spread<System.Int32>, VL.Skia.ILayer>>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Double>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>(), _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
    	}
    	var __input1 = System.ValueTuple.Create(Text_Height_In, Time_In_In, Time_Out_In, snappingStep, Global_Bounds_In);
    	var __cacheValue1 = __cache_R6JTWregWOKPpo3B4BC27L.Outputs;
    	if (forceUpdate != 0 || __cache_R6JTWregWOKPpo3B4BC27L.InputsChanged(__input1))
    	{
    		if (disposeOutputs) __cache_R6JTWregWOKPpo3B4BC27L.DisposeOutputs();
    		var state = VL.AppServices.CompilationHelper.Restore<__VhWaRueZN3lNVQXfvX40D1>((object)__cache_R6JTWregWOKPpo3B4BC27L.State, nc_10);
    		if (state == null)
    		{
    			state = new __VhWaRueZN3lNVQXfvX40D1{Path = _VL_Skia_.Graphics.Skia.SKPath._Operations_.CreateDefault(), Text_X_Pos = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<System.Single>(), Text_Pos = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>(), Time_Value = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<System.Double>(), __cp_F61uAx2qIqMPQRKAuzwfsU = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>(), __cp_HC4apcvi90eLmCLoEpZ9RK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Skia.ILayer>(), __pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I = null};
    			var fontSizeSetting = __slot_Q4I8Yu03e97MgvCI5kXj7o;
    			_VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme_C theme);
    			theme.GetSetting(fontSizeSetting, out System.Single themeFontSize);
    			state.Font_Size = themeFontSize;
    			state.__p_PWGqicG209BNZPnHEPA4qg = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "PWGqicG209BNZPnHEPA4qg"));
    			state.__p_UAZScokNgH9LeuGAgCHoyR = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "UATYzksAgG6PiqJOiXOvsB"));
    			state.__p_IrUez42d4mBNkC1Xx9Un5I = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "IrOmz00v2jFNtT7Lz3Wc9L"));
    			state.__p_AjzmanLD56YPEJBnTLYxEG = _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "AjzmanLD56YPEJBnTLYxEG"));
    			state.__p_OeSL9nP7IRULBqKlICbH4K = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "OeRE4rC0KMJZSuKgEShY2G"));
    		}
    		var Path = state.Path;
    		var Text_X_Pos = state.Text_X_Pos;
    		var Text_Pos = state.Text_Pos;
    		var Time_Value = state.Time_Value;
    		var tickDirection = __slot_EZiGlRKackvOgHdZqmC6Zf;
    		var mainTickScale = __slot_SJVr43uBtItPMaM91I4RfK;
    		var minorTickScale = __slot_E8d1MGuwJxqN7AYebU7DAS;
    		var strokeWidth = __slot_Kd309s8C4g5NDezOKHOSOp;
    		var rulerColor = __slot_KkdIgbbqtfWNx7n0JX6ak6;
    		var verticalAlignment = __slot_GJwneIUsCJ5LGl9p7EODsT;
    		var textAlignment = __slot_Ooc8oWFjCHWPRsXI8jYVMH;
    		var Font_Size = state.Font_Size;
    		var divisionPattern = __slot_IZOZ8i5BOJYPPkDIp6Qz4n;
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Time_In_In, snappingStep, out System.Single scaledTimeIn);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Floor(scaledTimeIn, out System.Int32 Min);
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Time_Out_In, snappingStep, out System.Single scaledTimeOut);
    		_CoreLibBasics_.Primitive.Float32._Operations_.Ceil(scaledTimeOut, out System.Int32 Max);
    		_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(Max, Min, out System.Int32 Count);
    		_VL_Skia_.Graphics.Skia.Paths._Operations_.Reset(Path, out SkiaSharp.SKPath Path2);
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Clear<System.Single>(Text_X_Pos, out VL.Lib.Collections.SpreadBuilder<System.Single> Text_X_Pos2);
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Clear<Stride.Core.Mathematics.Vector2>(Text_Pos, out VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Text_Pos2);
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Clear<System.Double>(Time_Value, out VL.Lib.Collections.SpreadBuilder<System.Double> Time_Value2);
    		_CoreLibBasics_._2D.Rectangle._Operations_.Split_Edges(Global_Bounds_In, out System.Single Left, out System.Single Right, out System.Single Top, out System.Single Bottom);
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Text_Height_In, tickDirection, out System.Single Tick_Height);
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Tick_Height, minorTickScale, out Tick_Height);
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Text_Height_In, tickDirection, out System.Single Tick_Height_Main);
    		_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(Tick_Height_Main, mainTickScale, out Tick_Height_Main);
    		var divisionForceUpdate = 0;
    		var divisionDisposeOutputs = false;
    		var __cache_FCT9thYp8WsLLIpNv54HO1 = state.__cache_FCT9thYp8WsLLIpNv54HO1;
    		if (__cache_FCT9thYp8WsLLIpNv54HO1 is null)
    		{
    			__cache_FCT9thYp8WsLLIpNv54HO1 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Int32>, System.ValueTuple<System.Int32, System.Boolean, System.Int32, System.Int32>>((0, false, 0, 0));
    		}
    		var __input4 = System.ValueTuple.Create(divisions);
    		var __cacheValue4 = __cache_FCT9thYp8WsLLIpNv54HO1.Outputs;
    		if (divisionForceUpdate != 0 || __cache_FCT9thYp8WsLLIpNv54HO1.InputsChanged(__input4))
    		{
    			if (divisionDisposeOutputs) __cache_FCT9thYp8WsLLIpNv54HO1.DisposeOutputs();
    			var divisionState = VL.AppServices.CompilationHelper.Restore<__QuvNdC7XIfmLkCLb7i1GxT>((object)__cache_FCT9thYp8WsLLIpNv54HO1.State, nc_10);
    			if (divisionState == null)
    			{
    				divisionState = new __QuvNdC7XIfmLkCLb7i1GxT{__pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA = null};
    			}
    			var firstThreshold = __slot_CqLBriWPiDcPCgaZPf4gq2;
    			var secondThreshold = __slot_BeQoiejSmaFL99CtNiYjiD;
    			var thirdThreshold = __slot_LCSJI6c8l4GPBrVyg5tSK1;
    			var millisecondDigits = __slot_J845NYBZYQHP7e2g9eEbWP;
    			var millisecondLimit = __slot_McEKWIn6NpHNqdODEFgmSR;
    			_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Int32>(divisionPattern, 0, divisions, out System.Int32 tickInterval);
    			var thresholdBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Int32>(divisionState.__pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA, 3);
    			thresholdBuilder.Add(firstThreshold);
    			thresholdBuilder.Add(secondThreshold);
    			thresholdBuilder.Add(thirdThreshold);
    			var thresholds = thresholdBuilder.Commit();
    			_VL_Collections_.Collections.Spread._Operations_.Cons<System.Int32>(thresholds, out VL.Lib.Collections.Spread<System.Int32> thresholdList);
    			var FirstIndex = 0;
    			var HighOrderCount = 0;
    			var thresholdSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Int32>(thresholdList);
    			for (var I = 0; I < thresholdSpan.Length; ++I)
    			{
    				var HighOrder_Item = thresholdSpan[I];
    				FirstIndex = HighOrderCount;
    				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLessThan(divisions, HighOrder_Item, out System.Boolean isBelow);
    				if (isBelow) break;
    				HighOrderCount++;
    			}
    			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(millisecondDigits, FirstIndex, out System.Int32 removeStartIndex);
    			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(divisions, millisecondLimit, out System.Boolean ShouldDraw0);
    			divisionState.__pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA = thresholds;
    			divisionState.__slot_EDHzxkg3XF1OiEGmPO1QKl = removeStartIndex;
    			divisionState.__slot_LOle0wbMh7vLvMh2LZOd6Z = FirstIndex;
    			__cacheValue4 = (tickInterval, ShouldDraw0, removeStartIndex, FirstIndex);
    			__cache_FCT9thYp8WsLLIpNv54HO1 = __cache_FCT9thYp8WsLLIpNv54HO1.Update(__input4, nc_10.IsImmutable, divisionDisposeOutputs, (object)divisionState, __cacheValue4);
    		}
    		else
    		{
    			__cache_FCT9thYp8WsLLIpNv54HO1.Update(__input4, nc_10.IsImmutable, divisionDisposeOutputs);
    		}
    		var __cond4 = __cacheValue4;
    		var HighOrderQuotient_4 = __cond4.Item1;
    		var ShouldDraw0_4 = __cond4.Item2;
    		var Low_HighOrder_Segment_4 = __cond4.Item3;
    		var FirstIndex_4 = __cond4.Item4;
    		var snappingIds = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<System.Int32>();
    		var currentPath = Path2;
    		var currentTextX = Text_X_Pos2;
    		var currentTextPos = Text_Pos2;
    		var currentTimeValues = Time_Value2;
    		var __builder__h217394170JoNrxeEff3sMvD8L6qrDA8 = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Single>(state.__cp_F61uAx2qIqMPQRKAuzwfsU, 16);
    		VL.Lib.Collections.Spread<System.Single> Text_X_Pos_Result;
    		try
    		{
    			for (var I = 0; I < Count; ++I)
    			{
    				var mainTickRemainder = __slot_ALNDNnIOSIhQdSTcEEigsh;
    				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(I, Min, out System.Int32 tickIndex);
    				_CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(tickIndex, out System.Single tickValue);
    				_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<System.Single, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(tickValue, scaledTimeIn, scaledTimeOut, Left, Right, out System.Single tickX);
    				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(tickX, Bottom, out Stride.Core.Mathematics.Vector2 tickStart);
    				_VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(currentPath, tickStart, out SkiaSharp.SKPath movedPath);
    				_CoreLibBasics_.Primitive.Integer32._Operations_.MOD(tickIndex, HighOrderQuotient_4, out System.Int32 remainder);
    				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(remainder, mainTickRemainder, out System.Boolean Is_Divisor);
    				_CoreLibBasics_.Control._Operations_.Switch_Boolean<System.Single>(Is_Divisor, Tick_Height, Tick_Height_Main, out System.Single tickHeight);
    				_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0F, tickHeight, out Stride.Core.Mathematics.Vector2 tickOffset);
    				_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(tickStart, tickOffset, out Stride.Core.Mathematics.Vector2 tickEnd);
    				_VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(movedPath, tickEnd, out SkiaSharp.SKPath linePath);
    				_CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(tickValue, snappingStep, out System.Single tickSeconds);
    				_CoreLibBasics_.Primitive.Float32._Operations_.ToFloat64(tickSeconds, out System.Double tickTime);
    				var nextTimeValues = currentTimeValues;
    				if (Is_Divisor)
    				{
    					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<System.Double>(currentTimeValues, tickTime, out nextTimeValues);
    				}
    				var nextTextPos = currentTextPos;
    				if (Is_Divisor)
    				{
    					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<Stride.Core.Mathematics.Vector2>(currentTextPos, tickEnd, out nextTextPos);
    				}
    				var nextTextX = currentTextX;
    				if (Is_Divisor)
    				{
    					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<System.Single>(currentTextX, tickX, out nextTextX);
    				}
    				_CoreLibBasics_.Primitive.Integer32._Operations_.DIV(tickIndex, HighOrderQuotient_4, out System.Int32 tickId);
    				var nextSnappingIds = snappingIds;
    				if (Is_Divisor)
    				{
    					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<System.Int32>(snappingIds, tickId, out nextSnappingIds);
    				}
    				__builder__h217394170JoNrxeEff3sMvD8L6qrDA8.Add(tickX);
    				snappingIds = nextSnappingIds;
    				currentPath = linePath;
    				currentTextX = nextTextX;
    				currentTextPos = nextTextPos;
    				currentTimeValues = nextTimeValues;
    			}
    		}
    		finally
    		{
    			Text_X_Pos_Result = __builder__h217394170JoNrxeEff3sMvD8L6qrDA8.Commit();
    		}
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<System.Int32>(snappingIds, out VL.Lib.Collections.SpreadBuilder<System.Int32> _, out VL.Lib.Collections.Spread<System.Int32> Snapping_Position_ID_Out2);
    		var Path_Result = currentPath;
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<Stride.Core.Mathematics.Vector2>(currentTextPos, out VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> _, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> Text_Pos_Result);
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<System.Double>(currentTimeValues, out VL.Lib.Collections.SpreadBuilder<System.Double> _, out VL.Lib.Collections.Spread<System.Double> Time_Value_Result2);
    		var __p_UAZScokNgH9LeuGAgCHoyR_3 = state.__p_UAZScokNgH9LeuGAgCHoyR;
    		__p_UAZScokNgH9LeuGAgCHoyR_3 = __p_UAZScokNgH9LeuGAgCHoyR_3.Update(__v_SmUq7esDNivOalYyfCw3JE, __v_QTFwhQhHE6ZOi0dcJeW43h, __v_KIWIEDkkYyLNyx4kWHMeEQ, Font_Size, rulerColor, 1.5F, textAlignment, verticalAlignment, false, out _VL_Skia_.Graphics.Skia.SkiaPaint_R textPaint);
    		var textPositionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Stride.Core.Mathematics.Vector2>(Text_Pos_Result).GetEnumerator();
    		var timeValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Double>(Time_Value_Result2).GetEnumerator();
    		var __loop__fallback217394161Lifetime = state.__loop_EA1dZWn7tMPO8TVbv3aGM9 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
    		var __fastloop__fallback217394162Iterator = __loop__fallback217394161Lifetime.GetIterator(nc_10);
    		var labelLayersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(state.__cp_HC4apcvi90eLmCLoEpZ9RK, 16);
    		VL.Lib.Collections.Spread<VL.Skia.ILayer> labelLayers;
    		try
    		{
    			while (textPositionEnumerator.MoveNext() && timeValueEnumerator.MoveNext())
    			{
    				var Loop = textPositionEnumerator.Current;
    				var Loop2 = timeValueEnumerator.Current;
    				if (!__fastloop__fallback217394162Iterator.MoveNext<__SwqXc0onkSOOjk43z2t035>(out var labelState))
    				{
    					__fastloop__fallback217394162Iterator.Add((object)(labelState = new __SwqXc0onkSOOjk43z2t035()));
    					labelState.__p_J4fiCbTlHEJOxAxgL7KPm3 = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "J4dvWsJdLHIApAnnJ7OKh1"));
    				}
    				var labelSize = __slot_EkVWrSDHwQuN7JvWcQwwoI;
    				var labelOffset = __slot_VaLjdDkHMPRMKgd6cbLraw;
    				_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(Loop, labelOffset, out Stride.Core.Mathematics.Vector2 labelPosition);
    				var labelForceUpdate = 0;
    				var labelDisposeOutputs = false;
    				var labelCache = labelState.__cache_IHvCa6KJPm8MHOfPZfXyMa;
    				if (labelCache is null)
    				{
    					labelCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Double, System.Boolean, System.Int32, System.Int32>, System.ValueTuple<System.String>>(System.ValueTuple.Create(""));
    				}
    				var labelInput = new System.ValueTuple<System.Double, System.Boolean, System.Int32, System.Int32>(Loop2, ShouldDraw0_4, Low_HighOrder_Segment_4, FirstIndex_4);
    				var labelOutputs = labelCache.Outputs;
    				var labelChanged = labelForceUpdate != 0 || labelCache.InputsChanged(labelInput);
    				if (labelChanged)
    				{
    					if (labelDisposeOutputs) labelCache.DisposeOutputs();
    					var formatState = VL.AppServices.CompilationHelper.Restore<__PlvXMKgyc2aNnK7x8lL8vx>((object)labelCache.State, nc_10);
    					if (formatState == null)
    					{
    						formatState = new __PlvXMKgyc2aNnK7x8lL8vx{__slot_D9QbfHULMkZO3iVW1fLXOV = ""};
    					}
    					var secondsPadWidth = __slot_IX8M9ljir9QNixO2H0bFsc;
    					var secondsPadChar = __slot_VZHzYFbIeB6QFcNfwUiWMu;
    					_CoreLibBasics_.Math.Generic._Operations_.Abs<System.Double, __AdaptiveImplementations__JoNrxeEff3sMvD8L6qrDA8>(Loop2, out System.Double absoluteTime);
    					_CoreLibBasics_.System.DateTime._Operations_.AddSeconds(__v_FewqaJBrnCSNnX8CbZEWeS, absoluteTime, out System.DateTime duration);
    					_CoreLibBasics_.Primitive.Float64._Operations_.OperatorLess(Loop2, 0D, out System.Boolean isNegative);
    					_CoreLibBasics_.System.DateTime._Operations_.Hour(duration, out System.Int32 hours);
    					_CoreLibBasics_.System.DateTime._Operations_.Minute(duration, out System.Int32 minutes);
    					_CoreLibBasics_.System.DateTime._Operations_.Second(duration, out System.Int32 seconds);
    					_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(seconds, "", out System.String secondsText);
    					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(hours, 0, out System.Boolean hasHours);
    					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(minutes, 0, out System.Boolean hasMinutes);
    					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(hasHours, hasMinutes, out System.Boolean hasMinutesOrHours);
    					var secondsPart = secondsText;
    					if (hasMinutesOrHours)
    					{
    						_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(secondsText, secondsPadWidth, secondsPadChar, out secondsPart);
    					}
    					System.String withMilliseconds;
    					if (ShouldDraw0_4)
    					{
    						var millisecondSeparator = __slot_UmMDChpKBNBQCFhH0CDNFh;
    						var millisecondPadWidth = __slot_PSKpDkowQFRN5quKo2M1dD;
    						var millisecondPadChar = __slot_NvuF7DdJ89uO8XHRKvxE9d;
    						_CoreLibBasics_.System.DateTime._Operations_.Millisecond(duration, out System.Int32 milliseconds);
    						_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(milliseconds, "", out System.String millisecondsText);
    						_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(millisecondsText, millisecondPadWidth, millisecondPadChar, out System.String paddedMilliseconds);
    						_CoreLibBasics_.Primitive.String._Operations_.Remove_Count(paddedMilliseconds, Low_HighOrder_Segment_4, FirstIndex_4, out System.String trimmedMilliseconds);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(secondsPart, millisecondSeparator, out withMilliseconds);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(withMilliseconds, trimmedMilliseconds, out withMilliseconds);
    					}
    					else
    					{
    						withMilliseconds = secondsPart;
    					}
    					System.String withMinutes;
    					if (hasMinutesOrHours)
    					{
    						var minutesPadWidth = __slot_S3wtlht0sPpPL8IWpdXvUn;
    						var minutesPadChar = __slot_IDJF58QZv6KOOCu3YnGwXU;
    						var minutesSeparator = __slot_BI728L1V5ImO4YdqmilIiP;
    						_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(minutes, "", out System.String minutesText);
    						_CoreLibBasics_.Primitive.String._Operations_.PadLeft_Char(minutesText, minutesPadWidth, minutesPadChar, out System.String paddedMinutes);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(paddedMinutes, minutesSeparator, out withMinutes);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(withMinutes, withMilliseconds, out withMinutes);
    					}
    					else
    					{
    						withMinutes = withMilliseconds;
    					}
    					System.String withHours;
    					if (hasHours)
    					{
    						var hoursSeparator = __slot_LqawkPUFBQuOdXJNqWuTiR;
    						_CoreLibBasics_.Primitive.Integer32._Operations_.ToString_Format(hours, "", out System.String hoursText);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(hoursText, hoursSeparator, out withHours);
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(withHours, withMinutes, out withHours);
    					}
    					else
    					{
    						withHours = withMinutes;
    					}
    					System.String labelText;
    					if (isNegative)
    					{
    						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__slot_D77E4wqk1crNXbvQZdK1EF, withHours, out labelText);
    					}
    					else
    					{
    						labelText = withHours;
    					}
    					formatState.__slot_D9QbfHULMkZO3iVW1fLXOV = withMilliseconds;
    					labelOutputs = System.ValueTuple.Create(labelText);
    					labelCache = labelCache.Update(labelInput, nc_10.IsImmutable, labelDisposeOutputs, (object)formatState, labelOutputs);
    				}
    				else
    				{
    					labelCache.Update(labelInput, nc_10.IsImmutable, labelDisposeOutputs);
    				}
    				var label = labelOutputs.Item1;
    				var textNode = labelState.__p_J4fiCbTlHEJOxAxgL7KPm3;
    				textNode = textNode.Update(labelPosition, labelSize, __v_UIGBqw0ZxlRPTf8OXiInAC, label, textPaint, true, out VL.Skia.ILayer labelLayer, out VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> _);
    				labelState.__cache_IHvCa6KJPm8MHOfPZfXyMa = labelCache;
    				labelState.__p_J4fiCbTlHEJOxAxgL7KPm3 = textNode;
    				labelState.__slot_BsZLTKHO3q8N8DLsyhk0fC = labelChanged;
    				__fastloop__fallback217394162Iterator.Update((object)labelState);
    				labelLayersBuilder.Add(labelLayer);
    			}
    		}
    		finally
    		{
    			__loop__fallback217394161Lifetime = __fastloop__fallback217394162Iterator.Commit();
    			labelLayers = labelLayersBuilder.Commit();
    		}
    		var Group_Spectral217394160 = state.__p_PWGqicG209BNZPnHEPA4qg;
    		Group_Spectral217394160 = Group_Spectral217394160.Update(labelLayers, false, true, out VL.Skia.ILayer Group_Spectral217394160Result);
    		var StrokeData217394158 = state.__p_OeSL9nP7IRULBqKlICbH4K;
    		StrokeData217394158 = StrokeData217394158.Update(__v_Tw7zdVpEzQRLpPa8lOLMYN, rulerColor, strokeWidth, __v_GzaLRDyGCDwMio5joGtZ2h, __v_F8Ajd9VBTjVLJ6jTPsiFPx, 0F, out _VL_Skia_.Graphics.Skia.SkiaPaint_R StrokeData217394158Result);
    		var DrawPath_Result217394155 = state.__p_AjzmanLD56YPEJBnTLYxEG;
    		DrawPath_Result217394155 = DrawPath_Result217394155.Update(Path_Result, StrokeData217394158Result, true, out _VL_Skia_.Graphics.Skia.Layers.PathLayer_C pathLayer);
    		var rulerGroup = state.__p_IrUez42d4mBNkC1Xx9Un5I;
    		var SpreadBuilder217394166_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(state.__pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I, 2);
    		SpreadBuilder217394166_2.Add(pathLayer);
    		SpreadBuilder217394166_2.Add(Group_Spectral217394160Result);
    		var __pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I_3 = SpreadBuilder217394166_2.Commit();
    		rulerGroup = rulerGroup.Update(__pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I_3, false, true, out VL.Skia.ILayer GroupResult217394153Result);
    		_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<System.Single>(currentTextX, out VL.Lib.Collections.SpreadBuilder<System.Single> _, out VL.Lib.Collections.Spread<System.Single> Text_X_Pos_Result4);
    		state.__cache_FCT9thYp8WsLLIpNv54HO1 = __cache_FCT9thYp8WsLLIpNv54HO1;
    		state.__cp_F61uAx2qIqMPQRKAuzwfsU = Text_X_Pos_Result;
    		state.Path = currentPath;
    		state.Text_X_Pos = currentTextX;
    		state.Text_Pos = currentTextPos;
    		state.Time_Value = currentTimeValues;
    		state.__p_UAZScokNgH9LeuGAgCHoyR = __p_UAZScokNgH9LeuGAgCHoyR_3;
    		state.__loop_EA1dZWn7tMPO8TVbv3aGM9 = __loop__fallback217394161Lifetime;
    		state.__cp_HC4apcvi90eLmCLoEpZ9RK = labelLayers;
    		state.__p_PWGqicG209BNZPnHEPA4qg = Group_Spectral217394160;
    		state.__p_OeSL9nP7IRULBqKlICbH4K = StrokeData217394158;
    		state.__p_AjzmanLD56YPEJBnTLYxEG = DrawPath_Result217394155;
    		state.__pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I = __pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I_3;
    		state.__p_IrUez42d4mBNkC1Xx9Un5I = rulerGroup;
    		__cacheValue1 = (Text_X_Pos_Result, Text_X_Pos_Result4, Time_Value_Result2, Snapping_Position_ID_Out2, GroupResult217394153Result);
    		__cache_R6JTWregWOKPpo3B4BC27L = __cache_R6JTWregWOKPpo3B4BC27L.Update(__input1, nc_10.IsImmutable, disposeOutputs, (object)state, __cacheValue1);
    	}
    	else
    	{
    		__cache_R6JTWregWOKPpo3B4BC27L.Update(__input1, nc_10.IsImmutable, disposeOutputs);
    	}
    	var rulerLayer = __cacheValue1.Item5;
    	this.__cache_R6JTWregWOKPpo3B4BC27L = __cache_R6JTWregWOKPpo3B4BC27L;
    	_VL_Kairos_Common_.Kairos.Common.IKairosCamera._Operations_.Split(Kairos_Camera_In, out _VL_Kairos_Common_.Kairos.Common.KairosCamera2D_C Camera_Case, out Stride.Core.Mathematics.Matrix Camera_Matrix, out Stride.Core.Mathematics.Matrix Camera_Inverted_Matrix, out Stride.Core.Mathematics.Vector2 Camera_Position, out Stride.Core.Mathematics.RectangleF Camera_Rect, out System.Single Width, out System.Single ScreenPixelAspectRatio, out Stride.Core.Mathematics.Vector2 Camera_Position_Offset, out System.Single Center_X);
    	Kairos_Clock_In.GetSeconds(out System.Double Clock_Time);
    	_CoreLibBasics_.Primitive.Float64._Operations_.OperatorMinus(Clock_Time, Time_Offset_In, out System.Double Delta_Seconds);
    	_VL_Kairos_Common_.Kairos.Common.Utils._Operations_.TimeToScreenPosition(Delta_Seconds, Center_X, Width, out System.Single playheadX);
    	var __p_Jo3dvec2wlDOP26GkQR53c_2 = __p_Jo3dvec2wlDOP26GkQR53c;
    	__p_Jo3dvec2wlDOP26GkQR53c_2 = __p_Jo3dvec2wlDOP26GkQR53c_2.Channel(out VL.Lib.Reactive.IChannel<System.Double> Seek_Time_Channel);
    	__p_Jo3dvec2wlDOP26GkQR53c = __p_Jo3dvec2wlDOP26GkQR53c_2;
    	__p_Jo3dvec2wlDOP26GkQR53c_2 = __p_Jo3dvec2wlDOP26GkQR53c_2.Value(out System.Double Seek_Time);
    	__p_Jo3dvec2wlDOP26GkQR53c = __p_Jo3dvec2wlDOP26GkQR53c_2;
    	var __p_UROcdzatnz2M46Ok152pvI_2 = __p_UROcdzatnz2M46Ok152pvI;
    	__p_UROcdzatnz2M46Ok152pvI_2 = __p_UROcdzatnz2M46Ok152pvI_2.Channel(out VL.Lib.Reactive.IChannel<System.Boolean> Seeking_Channel);
    	__p_UROcdzatnz2M46Ok152pvI = __p_UROcdzatnz2M46Ok152pvI_2;
    	__p_UROcdzatnz2M46Ok152pvI_2 = __p_UROcdzatnz2M46Ok152pvI_2.Value(out System.Boolean Inbox_Enabled);
    	__p_UROcdzatnz2M46Ok152pvI = __p_UROcdzatnz2M46Ok152pvI_2;
    	var __result_Clock217139408 = Kairos_Clock_In;
    	if (Inbox_Enabled) __result_Clock217139408 = Kairos_Clock_In.Seek(Seek_Time);
    	var __p_BGYAvimsXOENtmzKObjlFY_2 = __p_BGYAvimsXOENtmzKObjlFY;
    	__p_BGYAvimsXOENtmzKObjlFY_2 = __p_BGYAvimsXOENtmzKObjlFY_2.Channel(out VL.Lib.Reactive.IChannel<System.Boolean> Keep_Playing_Channel);
    	__p_BGYAvimsXOENtmzKObjlFY = __p_BGYAvimsXOENtmzKObjlFY_2;
    	__p_BGYAvimsXOENtmzKObjlFY_2 = __p_BGYAvimsXOENtmzKObjlFY_2.Value(out System.Boolean Keep_Playing);
    	__p_BGYAvimsXOENtmzKObjlFY = __p_BGYAvimsXOENtmzKObjlFY_2;
    	_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Keep_Playing, out System.Boolean notKeepPlaying);
    	_CoreLibBasics_.Primitive.Boolean._Operations_.AND(Inbox_Enabled, notKeepPlaying, out System.Boolean stopClock);
    	if (stopClock) __result_Clock217139408.Stop();
    	var __p_UVqqucF8HsaPHaRrq7Nyag_2 = __p_UVqqucF8HsaPHaRrq7Nyag;
    	var gestureUpdate = true;
    	
    	var __fallback__lift217139411 = VL.Core.AppHost.Current;
    	__p_UVqqucF8HsaPHaRrq7Nyag_2 = __p_UVqqucF8HsaPHaRrq7Nyag_2.Update(new System.Func<object>(() =>
    	{
    		using (__fallback__lift217139411.MakeCurrentIfNone())
    		{
    			return new __Q9VwHMXUwOQMTSQ5WcXuPs{__cp_NIov9kcHRduLVztgEBkpU9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Touchy_.Touchy.Gesture.IGesture_I>(), __slot_QXcoizLYlTIOR0jIM6qgjk = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()};
    		}
    	}), new System.Func<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>, _VL_Touchy_.Touchy.Object.IInteractiveObject_I, _VL_Touchy_.Touchy.Touchy_C, System.Tuple<object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>>((s_278, Input_1_In_279, Input_2_In_280, Input_3_In_281) =>
    	{
    		VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Gesture.IGesture_I> processedGestures = default;
    		using var __fallback__lift217139411Frame = __fallback__lift217139411.MakeCurrentIfNone();
    		var __state__217139412 = VL.AppServices.CompilationHelper.Restore<__Q9VwHMXUwOQMTSQ5WcXuPs>(s_278, nc_10);
    		var Released_State = __slot_LDCl4HDPdB8MffFRXcN3V4;
    		var Pressed_State = __slot_DdvCt9wJ5lUPYXj9P1EN2r;
    		_CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_Touchy_.Touchy.Object.IHitTestProvider_I>((object)Input_2_In_280, out _VL_Touchy_.Touchy.Object.IHitTestProvider_I hitTestProvider);
    		var Hover_State = false;
    		var __builder__217139414 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Gesture.IGesture_I>(__state__217139412.__cp_NIov9kcHRduLVztgEBkpU9, 16);
    		try
    		{
    			foreach (var gesture in Input_1_In_279)
    			{
    				_CoreLibBasics_.Primitive.Object._Operations_.NULL<_VL_Touchy_.Touchy.Gesture.PushLeftGesture_C>(out _VL_Touchy_.Touchy.Gesture.PushLeftGesture_C noGesture);
    				_CoreLibBasics_.Primitive.Object._Operations_.CastAs<_VL_Touchy_.Touchy.Gesture.PushLeftGesture_C>((object)gesture, noGesture, out _VL_Touchy_.Touchy.Gesture.PushLeftGesture_C pushLeftGesture, out System.Boolean isPushLeft);
    				bool hit;
    				if (isPushLeft)
    				{
    					pushLeftGesture.GetPosition_(out Stride.Core.Mathematics.Vector2 gesturePosition);
    					hitTestProvider.HitTest(gesturePosition, out System.Boolean hitResult);
    					hit = hitResult;
    				}
    				else hit = false;
    				
    				__builder__217139414.Add(gesture);
    				Hover_State = hit;
    			}
    		}
    		finally
    		{
    			processedGestures = __builder__217139414.Commit();
    		}
    		System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I> Gesture_Output = processedGestures;
    		var deviceForceUpdate = 0;
    		var deviceDisposeOutputs = false;
    		var __state__217139412Input_3_In_281Cache = __state__217139412.__cache_ANvhvuTkwMVMcEAgdlBCYM;
    		if (__state__217139412Input_3_In_281Cache is null)
    		{
    			__state__217139412Input_3_In_281Cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Touchy_.Touchy.Touchy_C>, System.ValueTuple<_VL_Touchy_.Touchy.Device.MouseDevice_C, _VL_Touchy_.Touchy.Device.KeyboardDevice_C>>((_VL_Touchy_.Touchy.Device.MouseDevice_C.CreateDefault(), _VL_Touchy_.Touchy.Device.KeyboardDevice_C.CreateDefault()));
    		}
    		var __input2 = System.ValueTuple.Create(Input_3_In_281);
    		var __cacheValue2 = __state__217139412Input_3_In_281Cache.Outputs;
    		if (deviceForceUpdate != 0 || __state__217139412Input_3_In_281Cache.InputsChanged(__input2))
    		{
    			if (deviceDisposeOutputs) __state__217139412Input_3_In_281Cache.DisposeOutputs();
    			var keyboardName = __slot_DNIk2Yu0I3OOkxyyCGHY1C;
    			var mouseName = __slot_QzH1qHugA68QGQrJUk1NiP;
    			Input_3_In_281.GetInputDevices(out System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Touchy_.Touchy.Device.IInputDevice_I> inputDevices);
    			inputDevices.TryGetValue(mouseName, out _VL_Touchy_.Touchy.Device.IInputDevice_I mouseInput);
    			inputDevices.TryGetValue(keyboardName, out _VL_Touchy_.Touchy.Device.IInputDevice_I keyboardInput);
    			_CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_Touchy_.Touchy.Device.KeyboardDevice_C>((object)keyboardInput, out _VL_Touchy_.Touchy.Device.KeyboardDevice_C keyboardDevice);
    			_CoreLibBasics_.Primitive.Object._Operations_.HardCast<_VL_Touchy_.Touchy.Device.MouseDevice_C>((object)mouseInput, out _VL_Touchy_.Touchy.Device.MouseDevice_C mouseDevice);
    			__cacheValue2 = (mouseDevice, keyboardDevice);
    			__state__217139412Input_3_In_281Cache = __state__217139412Input_3_In_281Cache.Update(__input2, nc_10.IsImmutable, deviceDisposeOutputs, (object)null, __cacheValue2);
    		}
    		else
    		{
    			__state__217139412Input_3_In_281Cache.Update(__input2, nc_10.IsImmutable, deviceDisposeOutputs);
    		}
    		var mouse = __cacheValue2.Item1;
    		var keyboard = __cacheValue2.Item2;
    		var leftMouse = mouse.GetLeft(out System.Boolean Mouse_LeftDown, out System.Boolean Mouse_LeftClick, out System.Boolean Mouse_LeftUp, out System.Boolean Mouse_LeftDoubleClick);
    		_CoreLibBasics_.Primitive.Boolean._Operations_.AND(Mouse_LeftDown, Hover_State, out System.Boolean Down);
    		leftMouse.GetWorldPosition(out Stride.Core.Mathematics.Vector2 Drag_Position, out Stride.Core.Mathematics.Vector2 _);
    		_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Drag_Position, out System.Single dragX, out System.Single _);
    		_VL_Kairos_Common_.Kairos.Common.Utils._Operations_.ScreenPositionToTime(dragX, Center_X, Width, out System.Double dragTime);
    		var snapGestureId = 2;
    		var snapKey = __v_Nu4BoMMaJl8PGTPUU76xSg;
    		keyboard.CheckGesture(snapGestureId, snapKey, out System.Boolean snapKeyDown);
    		double targetTime;
    		if (snapKeyDown)
    		{
    			Kairos_Camera_In.GetSnappingCoef(out System.Single _, out System.Single snapStep, out System.Int32 _);
    			double snapStepAsDouble = snapStep;
    			_VL_Kairos_TimelineUI_.Kairos.TimelineUI.CompositionUI.Utils._Operations_.Snap(dragTime, snapStepAsDouble, out System.Double snappedTime);
    			targetTime = snappedTime;
    		}
    		else
    		{
    			targetTime = dragTime;
    		}
    		
    		_CoreLibBasics_.Primitive.Float64._Operations_.OperatorPlus(targetTime, Time_Offset_In, out System.Double seekTarget);
    		_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Double>, System.Double>(Seek_Time_Channel, seekTarget, "", true, out VL.Lib.Reactive.IChannel<System.Double> _);
    		_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(Seeking_Channel, Released_State, "", Mouse_LeftUp, out VL.Lib.Reactive.IChannel<System.Boolean> releasedSeekingChannel);
    		_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(releasedSeekingChannel, Pressed_State, "", Down, out VL.Lib.Reactive.IChannel<System.Boolean> _);
    		var keepPlayingGestureId = 2;
    		var keepPlayingKey = __v_HSRAijtpbNIOYo4YUEUzuB;
    		keyboard.CheckGesture(keepPlayingGestureId, keepPlayingKey, out System.Boolean keepPlayingKeyDown);
    		_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(Keep_Playing_Channel, keepPlayingKeyDown, "", true, out VL.Lib.Reactive.IChannel<System.Boolean> _);

    		__state__217139412.__cp_NIov9kcHRduLVztgEBkpU9 = processedGestures;
    		__state__217139412.__cache_ANvhvuTkwMVMcEAgdlBCYM = __state__217139412Input_3_In_281Cache;
    		__state__217139412.__slot_QXcoizLYlTIOR0jIM6qgjk = Drag_Position;
    		__state__217139412.__slot_V8VcWqGxwivO1kbG9MMSUM = Mouse_LeftDown;
    		__state__217139412.__slot_DvobjMVgqndM4LzCxJfzG3 = Hover_State;
    		return System.Tuple.Create<System.Object, System.Collections.Generic.IReadOnlyList<_VL_Touchy_.Touchy.Gesture.IGesture_I>>((object)__state__217139412, Gesture_Output);
    	}), gestureUpdate);
    	__p_UVqqucF8HsaPHaRrq7Nyag = __p_UVqqucF8HsaPHaRrq7Nyag_2;
    	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(playheadX, 0F, out Stride.Core.Mathematics.Vector2 Vector_Output217139422);
    	_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(playheadX, 9999F, out Stride.Core.Mathematics.Vector2 Vector_Output217139424);
    	var __p_UucaScIGTG9MWveN4El5JE_2 = __p_UucaScIGTG9MWveN4El5JE;
    	__p_UucaScIGTG9MWveN4El5JE_2 = __p_UucaScIGTG9MWveN4El5JE_2.Update(Vector_Output217139422, Vector_Output217139424, __v_VdhuYJ6WLupOSiwQHU4CJA, true, out VL.Skia.ILayer playheadLayer);
    	__p_UucaScIGTG9MWveN4El5JE = __p_UucaScIGTG9MWveN4El5JE_2;
    	var backgroundForceUpdate = 0;
    	var backgroundDisposeOutputs = false;
    	var __cache_Hzc2tpECP85P364aQDVuFq = this.__cache_Hzc2tpECP85P364aQDVuFq;
    	if (__cache_Hzc2tpECP85P364aQDVuFq is null)
    	{
    		__cache_Hzc2tpECP85P364aQDVuFq = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Skia.ILayer>>(System.ValueTuple.Create<VL.Skia.ILayer>(_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
    	}
    	var __input3 = System.ValueTuple.Create(Global_Bounds_In);
    	var __cacheValue3 = __cache_Hzc2tpECP85P364aQDVuFq.Outputs;
    	if (backgroundForceUpdate != 0 || __cache_Hzc2tpECP85P364aQDVuFq.InputsChanged(__input3))
    	{
    		if (backgroundDisposeOutputs) __cache_Hzc2tpECP85P364aQDVuFq.DisposeOutputs();
    		var backgroundState = VL.AppServices.CompilationHelper.Restore<__PXi4foe9KF0MQkhVCEb998>((object)__cache_Hzc2tpECP85P364aQDVuFq.State, nc_10);
    		if (backgroundState == null)
    		{
    			backgroundState = new __PXi4foe9KF0MQkhVCEb998{__pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj = null};
    			backgroundState.__p_JlFAdKag4X2LrpeBlXxrhB = _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "JlNCbSme6Z3UlmdHyAfcxT"));
    			backgroundState.__p_DKwJrkNZ9GSLhmSM6fgAdp = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "DKnLejWU1PUGyeKS6evQkn"));
    			backgroundState.__p_CTJagubfYDwOS30TW6R5Gj = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(nc_10.CreateSubContext("JoNrxeEff3sMvD8L6qrDA8", "CTJtyiesVQnXC50NS5F2An"));
    		}
    		var Background_Color = __slot_OB83SvxJk44LBAyR9fTeqq;
    		var fill = backgroundState.__p_DKwJrkNZ9GSLhmSM6fgAdp;
    		fill = fill.Update(__v_NlMOxgh83YqQXf6Xa0b4yD, Background_Color, null, out _VL_Skia_.Graphics.Skia.SkiaPaint_R fillPaint);
    		var backgroundRectangle = backgroundState.__p_JlFAdKag4X2LrpeBlXxrhB;
    		backgroundRectangle = backgroundRectangle.Update(Global_Bounds_In, fillPaint, true, out VL.Skia.ILayer backgroundRectangleLayer);
    		var backgroundGroup = backgroundState.__p_CTJagubfYDwOS30TW6R5Gj;
    		var emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
    		var SpreadBuilder217398703_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(backgroundState.__pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj, 2);
    		SpreadBuilder217398703_2.Add(backgroundRectangleLayer);
    		SpreadBuilder217398703_2.Add(emptyLayer);
    		var __pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj_3 = SpreadBuilder217398703_2.Commit();
    		backgroundGroup = backgroundGroup.Update(__pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj_3, false, true, out VL.Skia.ILayer backgroundGroupLayer);
    		backgroundState.__p_DKwJrkNZ9GSLhmSM6fgAdp = fill;
    		backgroundState.__p_JlFAdKag4X2LrpeBlXxrhB = backgroundRectangle;
    		backgroundState.__pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj = __pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj_3;
    		backgroundState.__p_CTJagubfYDwOS30TW6R5Gj = backgroundGroup;
    		__cacheValue3 = System.ValueTuple.Create(backgroundGroupLayer);
    		__cache_Hzc2tpECP85P364aQDVuFq = __cache_Hzc2tpECP85P364aQDVuFq.Update(__input3, nc_10.IsImmutable, backgroundDisposeOutputs, (object)backgroundState, __cacheValue3);
    	}
    	else
    	{
    		__cache_Hzc2tpECP85P364aQDVuFq.Update(__input3, nc_10.IsImmutable, backgroundDisposeOutputs);
    	}
    	var backgroundLayer = __cacheValue3.Item1;
    	this.__cache_Hzc2tpECP85P364aQDVuFq = __cache_Hzc2tpECP85P364aQDVuFq;
    	
    	var __p_KJcmNHbUSSuN8M1gj5j5gU_2 = __p_KJcmNHbUSSuN8M1gj5j5gU;
    	var __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU, 3);
    	__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_2.Add(backgroundLayer);
    	__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_2.Add(rulerLayer);
    	__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_2.Add(playheadLayer);
    	var __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_3 = __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_2.Commit();
    	__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU = __pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_3;
    	__p_KJcmNHbUSSuN8M1gj5j5gU_2 = __p_KJcmNHbUSSuN8M1gj5j5gU_2.Update(__pin_group_Input_In_KJcmNHbUSSuN8M1gj5j5gU_3, false, true, out VL.Skia.ILayer groupLayer);
    	__p_KJcmNHbUSSuN8M1gj5j5gU = __p_KJcmNHbUSSuN8M1gj5j5gU_2;
    	var __p_PQIUnYqwYpdNYZRiLEVYPX_4 = __p_PQIUnYqwYpdNYZRiLEVYPX;
    	__p_PQIUnYqwYpdNYZRiLEVYPX_4 = __p_PQIUnYqwYpdNYZRiLEVYPX_4.Update(groupLayer, Global_Bounds_In, true, true, out VL.Skia.ILayer Build_Output217394146);
    	__p_PQIUnYqwYpdNYZRiLEVYPX = __p_PQIUnYqwYpdNYZRiLEVYPX_4;
    	var Anchor217138417 = __v_EeGoz9b10Z8MYQcqhRZMSl;
    	_CoreLibBasics_._2D.Rectangle._Operations_.Split(Global_Bounds_In, Anchor217138417, out Stride.Core.Mathematics.Vector2 rectanglePosition, out Stride.Core.Mathematics.Vector2 rectangleSize);
    	var Anchor217138419 = __v_UEplvdhI9QFOTTYY7zpZjy;
    	var Color217138421 = __v_FCgjNdUQc1oLNw6h6YJX2H;
    	var __p_PmdBb8BR9pfOpwSXjLKgxx_5 = __p_PmdBb8BR9pfOpwSXjLKgxx;
    	__p_PmdBb8BR9pfOpwSXjLKgxx_5 = __p_PmdBb8BR9pfOpwSXjLKgxx_5.Update(rectanglePosition, rectangleSize, Anchor217138419, Color217138421, true);
    	__p_PmdBb8BR9pfOpwSXjLKgxx = __p_PmdBb8BR9pfOpwSXjLKgxx_5;
    	var __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs_2 = VL.Core.Utils.CollectionBuilders.GetBuilder<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I>(__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs, 1);
    	__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs_2.Add(__p_UVqqucF8HsaPHaRrq7Nyag_2);
    	var behaviorsInput = __pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs_2.Commit();
    	__pin_group_Input_In_VUTjO7PfPrJNCGK3IpXejs = behaviorsInput;
    	_VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I>(behaviorsInput, out VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Behavior.IObjectBehavior_I> Cons217394144);
    	__p_PmdBb8BR9pfOpwSXjLKgxx_5 = __p_PmdBb8BR9pfOpwSXjLKgxx_5.SetBehaviors(Cons217394144);
    	__p_PmdBb8BR9pfOpwSXjLKgxx = __p_PmdBb8BR9pfOpwSXjLKgxx_5;
    	Layer_Out = Build_Output217394146;
    	Interactive_Object_Out = __p_PmdBb8BR9pfOpwSXjLKgxx_5;
    	return this;
    }
    #endregion
    
    #region GetSnappingPositionsView (Node)
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "RADjXGdDyRiPXqLNgUREcJ", Name = "GetSnappingPositionsView")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
    public  TimeRuler_C GetSnappingPositionsView(out VL.Lib.Collections.Spread<System.Single> All_View_Positions_Out, out VL.Lib.Collections.Spread<System.Single> Main_Snapping_Positions_Out, out VL.Lib.Collections.Spread<System.Double> Main_Snapping_Time_Positions_Out, out VL.Lib.Collections.Spread<System.Int32> Snapping_Position_ID_Out)
    {
    	var __cache_R6JTWregWOKPpo3B4BC27L = this.__cache_R6JTWregWOKPpo3B4BC27L;
    	if (__cache_R6JTWregWOKPpo3B4BC27L is null)
    	{
    		__cache_R6JTWregWOKPpo3B4BC27L = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Single, System.Single, System.Single, Stride.Core.Mathematics.RectangleF>, System.ValueTuple<VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Double>, VL.Lib.Collections.Spread<System.Int32>, VL.Skia.ILayer>>((_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Double>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Int32>(), _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault()));
    	}
    	var __cond2 = __cache_R6JTWregWOKPpo3B4BC27L.Outputs;
    	var All_View_Positions_Out_1 = __cond2.Item1;
    	var Main_Snapping_Positions_Out_1 = __cond2.Item2;
    	var Main_Snapping_Time_Positions_Out_1 = __cond2.Item3;
    	var Snapping_Position_ID_Out_1 = __cond2.Item4;
    	All_View_Positions_Out = All_View_Positions_Out_1;
    	Main_Snapping_Positions_Out = Main_Snapping_Positions_Out_1;
    	Main_Snapping_Time_Positions_Out = Main_Snapping_Time_Positions_Out_1;
    	Snapping_Position_ID_Out = Snapping_Position_ID_Out_1;
    	return this;
    }
    #endregion

    #region States
    [System.Serializable]
    private sealed class __VhWaRueZN3lNVQXfvX40D1 : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555693u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "GLdx4LFo5NVL25lR2UYnn5", Name = "Font Size")]
        public System.Single Font_Size;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555562u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "PWGqicG209BNZPnHEPA4qg", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_PWGqicG209BNZPnHEPA4qg;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555679u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "UATYzksAgG6PiqJOiXOvsB", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_UAZScokNgH9LeuGAgCHoyR;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555568u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IrOmz00v2jFNtT7Lz3Wc9L", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_IrUez42d4mBNkC1Xx9Un5I;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555578u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "AjzmanLD56YPEJBnTLYxEG", Name = "DrawPath", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9 __p_AjzmanLD56YPEJBnTLYxEG;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555584u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "OeRE4rC0KMJZSuKgEShY2G", Name = "Stroke", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_OeSL9nP7IRULBqKlICbH4K;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555654u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "NDPjbyPUBH8Lo3BqQKkKiy", Name = "Path")]
        public SkiaSharp.SKPath Path;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555669u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "VRbn0YYzB9ZOcEVlRSRDx7", Name = "Text X Pos")]
        public VL.Lib.Collections.SpreadBuilder<System.Single> Text_X_Pos;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555657u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "JccwPp40DbvP1aUVvWlU0N", Name = "Text Pos")]
        public VL.Lib.Collections.SpreadBuilder<Stride.Core.Mathematics.Vector2> Text_Pos;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555659u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "C1UGBATXukjPBzxPIQVEMm", Name = "Time Value")]
        public VL.Lib.Collections.SpreadBuilder<System.Double> Time_Value;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555595u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "FCT9thYp8WsLLIpNv54HO1", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Int32>, System.ValueTuple<System.Int32, System.Boolean, System.Int32, System.Int32>> __cache_FCT9thYp8WsLLIpNv54HO1;
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Single> __cp_F61uAx2qIqMPQRKAuzwfsU;
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_EA1dZWn7tMPO8TVbv3aGM9;
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __cp_HC4apcvi90eLmCLoEpZ9RK;
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I;

        public __VhWaRueZN3lNVQXfvX40D1()
        {
        }

        public __VhWaRueZN3lNVQXfvX40D1(__VhWaRueZN3lNVQXfvX40D1 other)
        {
            Font_Size = other.Font_Size;
            __p_PWGqicG209BNZPnHEPA4qg = other.__p_PWGqicG209BNZPnHEPA4qg;
            __p_UAZScokNgH9LeuGAgCHoyR = other.__p_UAZScokNgH9LeuGAgCHoyR;
            __p_IrUez42d4mBNkC1Xx9Un5I = other.__p_IrUez42d4mBNkC1Xx9Un5I;
            __p_AjzmanLD56YPEJBnTLYxEG = other.__p_AjzmanLD56YPEJBnTLYxEG;
            __p_OeSL9nP7IRULBqKlICbH4K = other.__p_OeSL9nP7IRULBqKlICbH4K;
            Path = other.Path;
            Text_X_Pos = other.Text_X_Pos;
            Text_Pos = other.Text_Pos;
            Time_Value = other.Time_Value;
            __cache_FCT9thYp8WsLLIpNv54HO1 = other.__cache_FCT9thYp8WsLLIpNv54HO1;
            __cp_F61uAx2qIqMPQRKAuzwfsU = other.__cp_F61uAx2qIqMPQRKAuzwfsU;
            __loop_EA1dZWn7tMPO8TVbv3aGM9 = other.__loop_EA1dZWn7tMPO8TVbv3aGM9;
            __cp_HC4apcvi90eLmCLoEpZ9RK = other.__cp_HC4apcvi90eLmCLoEpZ9RK;
            __pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I = other.__pin_group_Input_In_IrUez42d4mBNkC1Xx9Un5I;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_IrUez42d4mBNkC1Xx9Un5I);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_AjzmanLD56YPEJBnTLYxEG);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_OeSL9nP7IRULBqKlICbH4K);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PWGqicG209BNZPnHEPA4qg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__loop_EA1dZWn7tMPO8TVbv3aGM9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UAZScokNgH9LeuGAgCHoyR);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_FCT9thYp8WsLLIpNv54HO1);
        }
    }

    [System.Serializable]
    private sealed class __QuvNdC7XIfmLkCLb7i1GxT : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<System.Int32> __pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555642u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "EDHzxkg3XF1OiEGmPO1QKl", Name = "__slot_EDHzxkg3XF1OiEGmPO1QKl", IsAutoGenerated = true)]
        public System.Int32 __slot_EDHzxkg3XF1OiEGmPO1QKl;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555643u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "LOle0wbMh7vLvMh2LZOd6Z", Name = "__slot_LOle0wbMh7vLvMh2LZOd6Z", IsAutoGenerated = true)]
        public System.Int32 __slot_LOle0wbMh7vLvMh2LZOd6Z;

        public __QuvNdC7XIfmLkCLb7i1GxT()
        {
        }

        public __QuvNdC7XIfmLkCLb7i1GxT(__QuvNdC7XIfmLkCLb7i1GxT other)
        {
            __pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA = other.__pin_group_Input_In_N2LPQwAJMw7O8WUX0fQ3bA;
            __slot_EDHzxkg3XF1OiEGmPO1QKl = other.__slot_EDHzxkg3XF1OiEGmPO1QKl;
            __slot_LOle0wbMh7vLvMh2LZOd6Z = other.__slot_LOle0wbMh7vLvMh2LZOd6Z;
        }

        void System.IDisposable.Dispose()
        {
        }
    }

    [System.Serializable]
    private sealed class __SwqXc0onkSOOjk43z2t035 : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555185u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "J4dvWsJdLHIApAnnJ7OKh1", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_J4fiCbTlHEJOxAxgL7KPm3;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555218u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "IHvCa6KJPm8MHOfPZfXyMa", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Double, System.Boolean, System.Int32, System.Int32>, System.ValueTuple<System.String>> __cache_IHvCa6KJPm8MHOfPZfXyMa;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555515u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "BsZLTKHO3q8N8DLsyhk0fC", Name = "__slot_BsZLTKHO3q8N8DLsyhk0fC", IsAutoGenerated = true)]
        public System.Boolean __slot_BsZLTKHO3q8N8DLsyhk0fC;

        public __SwqXc0onkSOOjk43z2t035()
        {
        }

        public __SwqXc0onkSOOjk43z2t035(__SwqXc0onkSOOjk43z2t035 other)
        {
            __p_J4fiCbTlHEJOxAxgL7KPm3 = other.__p_J4fiCbTlHEJOxAxgL7KPm3;
            __cache_IHvCa6KJPm8MHOfPZfXyMa = other.__cache_IHvCa6KJPm8MHOfPZfXyMa;
            __slot_BsZLTKHO3q8N8DLsyhk0fC = other.__slot_BsZLTKHO3q8N8DLsyhk0fC;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_J4fiCbTlHEJOxAxgL7KPm3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_IHvCa6KJPm8MHOfPZfXyMa);
        }
    }

    [System.Serializable]
    private sealed class __PlvXMKgyc2aNnK7x8lL8vx : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555510u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "D9QbfHULMkZO3iVW1fLXOV", Name = "__slot_D9QbfHULMkZO3iVW1fLXOV", IsAutoGenerated = true)]
        public System.String __slot_D9QbfHULMkZO3iVW1fLXOV;

        public __PlvXMKgyc2aNnK7x8lL8vx()
        {
        }

        public __PlvXMKgyc2aNnK7x8lL8vx(__PlvXMKgyc2aNnK7x8lL8vx other)
        {
            __slot_D9QbfHULMkZO3iVW1fLXOV = other.__slot_D9QbfHULMkZO3iVW1fLXOV;
        }

        void System.IDisposable.Dispose()
        {
        }
    }

    [System.Serializable]
    private sealed class __Q9VwHMXUwOQMTSQ5WcXuPs : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<_VL_Touchy_.Touchy.Gesture.IGesture_I> __cp_NIov9kcHRduLVztgEBkpU9;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555863u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "ANvhvuTkwMVMcEAgdlBCYM", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Touchy_.Touchy.Touchy_C>, System.ValueTuple<_VL_Touchy_.Touchy.Device.MouseDevice_C, _VL_Touchy_.Touchy.Device.KeyboardDevice_C>> __cache_ANvhvuTkwMVMcEAgdlBCYM;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555930u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "QXcoizLYlTIOR0jIM6qgjk", Name = "__slot_QXcoizLYlTIOR0jIM6qgjk", IsAutoGenerated = true)]
        public Stride.Core.Mathematics.Vector2 __slot_QXcoizLYlTIOR0jIM6qgjk;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555929u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "V8VcWqGxwivO1kbG9MMSUM", Name = "__slot_V8VcWqGxwivO1kbG9MMSUM", IsAutoGenerated = true)]
        public System.Boolean __slot_V8VcWqGxwivO1kbG9MMSUM;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555928u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DvobjMVgqndM4LzCxJfzG3", Name = "__slot_DvobjMVgqndM4LzCxJfzG3", IsAutoGenerated = true)]
        public System.Boolean __slot_DvobjMVgqndM4LzCxJfzG3;

        public __Q9VwHMXUwOQMTSQ5WcXuPs()
        {
        }

        public __Q9VwHMXUwOQMTSQ5WcXuPs(__Q9VwHMXUwOQMTSQ5WcXuPs other)
        {
            __cp_NIov9kcHRduLVztgEBkpU9 = other.__cp_NIov9kcHRduLVztgEBkpU9;
            __cache_ANvhvuTkwMVMcEAgdlBCYM = other.__cache_ANvhvuTkwMVMcEAgdlBCYM;
            __slot_QXcoizLYlTIOR0jIM6qgjk = other.__slot_QXcoizLYlTIOR0jIM6qgjk;
            __slot_V8VcWqGxwivO1kbG9MMSUM = other.__slot_V8VcWqGxwivO1kbG9MMSUM;
            __slot_DvobjMVgqndM4LzCxJfzG3 = other.__slot_DvobjMVgqndM4LzCxJfzG3;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__cache_ANvhvuTkwMVMcEAgdlBCYM);
        }
    }

    [System.Serializable]
    private sealed class __PXi4foe9KF0MQkhVCEb998 : System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555715u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "JlNCbSme6Z3UlmdHyAfcxT", Name = "Rectangle (Bounds)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Rectangle_Bounds_C __p_JlFAdKag4X2LrpeBlXxrhB;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555728u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "DKnLejWU1PUGyeKS6evQkn", Name = "Fill", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_DKwJrkNZ9GSLhmSM6fgAdp;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 555721u, DocumentId = "JoNrxeEff3sMvD8L6qrDA8", PersistentId = "CTJtyiesVQnXC50NS5F2An", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_CTJagubfYDwOS30TW6R5Gj;
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj;

        public __PXi4foe9KF0MQkhVCEb998()
        {
        }

        public __PXi4foe9KF0MQkhVCEb998(__PXi4foe9KF0MQkhVCEb998 other)
        {
            __p_JlFAdKag4X2LrpeBlXxrhB = other.__p_JlFAdKag4X2LrpeBlXxrhB;
            __p_DKwJrkNZ9GSLhmSM6fgAdp = other.__p_DKwJrkNZ9GSLhmSM6fgAdp;
            __p_CTJagubfYDwOS30TW6R5Gj = other.__p_CTJagubfYDwOS30TW6R5Gj;
            __pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj = other.__pin_group_Input_In_CTJagubfYDwOS30TW6R5Gj;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_CTJagubfYDwOS30TW6R5Gj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_JlFAdKag4X2LrpeBlXxrhB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_DKwJrkNZ9GSLhmSM6fgAdp);
        }
    }
    #endregion
}
#endregion
}
