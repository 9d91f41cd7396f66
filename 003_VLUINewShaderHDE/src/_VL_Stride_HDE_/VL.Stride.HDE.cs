/*
 * Declares how this assembly starts up in a VL application and supplies the default values and
 * float comparisons that adaptive nodes resolve to. The initializer first names the other
 * assemblies' initializers it depends on, then registers this assembly's services on the app
 * host's factory during configuration. The adaptive struct and the static lookup class hold no
 * state. Each of their methods copies its inputs, forwards them to one static operation or
 * `CreateDefault` factory, and returns the result through an `out` parameter.
 */
namespace _VL_Stride_HDE_
{
    #region PatchedAssemblyInitializer
    public sealed class VDq9TVGGhYiNegoTop6MqhInitializer : VL.Core.CompilerServices.PatchedAssemblyInitializer<VDq9TVGGhYiNegoTop6MqhInitializer>
    {
        /// <summary>
        /// Each dependency is passed as the shared `Default` instance of another initializer type,
        /// not a new instance. The base implementation runs last, after this assembly's own
        /// dependencies and path have been added to the collector.
        /// </summary>
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Stride.Core.Initialization>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_Core_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_TextureFX_.HplBRXFgjfJPVyULDjUKiZInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<VL.Lib.VL_CoreLib_Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_ImGui_Skia_.TlT19thZkWBLG3AeB1o51bInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            collector.AddPath("", "VL.Stride.HDE");
            
            base.CollectDependencies(collector);
        }
        /// <summary>
        /// Services are registered on `appHost.Factory` before `base.Configure` runs, so the base
        /// step sees the factory with these registrations already in place.
        /// </summary>
        public sealed override void Configure(VL.Core.AppHost appHost)
        {
            _VL_Stride_HDE_.Stride.HDE._Operations_.RegisterServices_H(appHost.Factory);
            
            base.Configure(appHost);
        }
    }
    #endregion PatchedAssemblyInitializer
    
    #region Adaptive
    #region Priority 2
    /// <summary>
    /// One struct implements all four adaptive interfaces. Each method signature must match its
    /// interface member exactly, including the `out` result parameter.
    /// </summary>
    public struct __AdaptiveImplementations__VDq9TVGGhYiNegoTop6Mqh : _CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<Stride.HDE.RawEnitityViewer__C>, _CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>
    {
        /// <summary>
        /// Both floats are copied to locals and passed unchanged to `Float32.OperatorLess`. The
        /// boolean it writes is handed straight back, so any NaN or equality handling belongs to
        /// that operation and not to this wrapper.
        /// </summary>
        public void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(left, right, out result);
            Result_Out = result;
        }
        /// <summary>
        /// The returned string is whatever `String.CreateDefault` produces. This wrapper adds no
        /// fallback of its own.
        /// </summary>
        public void CreateDefault(out string Output_Out)
        {
            var value = _CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = value;
        }
        /// <summary>
        /// Note the double underscore in `RawEnitityViewer__C`. It is a separate type from
        /// `RawEnitityViewer_C` in the lookup class below, and the two must not be swapped.
        /// </summary>
        public void CreateDefault(out Stride.HDE.RawEnitityViewer__C Output_Out)
        {
            var viewer = Stride.HDE.RawEnitityViewer__C.CreateDefault();
            Output_Out = viewer;
        }
        /// <summary>
        /// This mirrors `OperatorLess`: the inputs are forwarded in the same order to
        /// `Float32.OperatorGreater`, and its result is returned unchanged.
        /// </summary>
        public void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var left = Input_In;
            var right = Input_2_In;
            bool result;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(left, right, out result);
            Result_Out = result;
        }
    }
    #endregion Priority 2

    #region Priority 1
    /// <summary>
    /// The overloads differ only by their `out` parameter type, so the compiler picks one from the
    /// declared type of the receiving variable. Adding a viewer type means adding one more overload
    /// of the same shape.
    /// </summary>
    public static class __AdaptiveNodeLookup__VDq9TVGGhYiNegoTop6Mqh
    {
        public static void CreateDefault(out Stride.HDE.TextureViewer_C Output_Out)
        {
            var viewer = Stride.HDE.TextureViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.MeshViewer_C Output_Out)
        {
            var viewer = Stride.HDE.MeshViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.ModelViewer_C Output_Out)
        {
            var viewer = Stride.HDE.ModelViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.MeshModelViewer_C Output_Out)
        {
            var viewer = Stride.HDE.MeshModelViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.MaterialViewer_C Output_Out)
        {
            var viewer = Stride.HDE.MaterialViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.EntityViewer_C Output_Out)
        {
            var viewer = Stride.HDE.EntityViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.BufferViewer_C Output_Out)
        {
            var viewer = Stride.HDE.BufferViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.GPURGBAViewer_C Output_Out)
        {
            var viewer = Stride.HDE.GPURGBAViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        public static void CreateDefault(out Stride.HDE.RawEnitityViewer_C Output_Out)
        {
            var viewer = Stride.HDE.RawEnitityViewer_C.CreateDefault();
            Output_Out = viewer;
        }
        /// <summary>
        /// This is the only generic overload. `T` passes straight into `Pool_C&lt;T&gt;` with no
        /// constraint, so for example `Pool_C&lt;int&gt;` is built by
        /// `Pool_C&lt;int&gt;.CreateDefault`.
        /// </summary>
        public static void CreateDefault<T>(out Stride.HDE.Pooled.Pool_C<T> Output_Out)
        {
            var pool = Stride.HDE.Pooled.Pool_C<T>.CreateDefault();
            Output_Out = pool;
        }
        /// <summary>
        /// This overload creates the same `RawEnitityViewer__C` as the struct's `CreateDefault`
        /// above, through the same static factory.
        /// </summary>
        public static void CreateDefault(out Stride.HDE.RawEnitityViewer__C Output_Out)
        {
            var viewer = Stride.HDE.RawEnitityViewer__C.CreateDefault();
            Output_Out = viewer;
        }
        /// <summary>
        /// Like every other overload here, this one calls the target type's own static
        /// `CreateDefault` and returns that instance as is.
        /// </summary>
        public static void CreateDefault(out Stride.HDE.StrideViewerHelpers_C Output_Out)
        {
            var helpers = Stride.HDE.StrideViewerHelpers_C.CreateDefault();
            Output_Out = helpers;
        }
    }
    #endregion Priority 1
    #endregion Adaptive
}
