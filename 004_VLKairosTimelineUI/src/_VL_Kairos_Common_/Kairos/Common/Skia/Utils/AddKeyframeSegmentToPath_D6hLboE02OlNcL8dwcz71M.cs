/*
 * A node object that holds a square keyframe size and uses it to append a keyframe segment to an
 * SKPath. Create tags the node context with a definition id and then calls __Create__. __Create__
 * reads the "Keyframe Size" setting from the shared theme and stores it as a vector with both
 * components equal. CreateDefault stores a default vector instead and uses a thread-static guard
 * to report recursive construction. Update passes that stored size to AddSegment with fixed scale,
 * cross and line count. __With__ and __WITH__ let a host set the size, copying the node in
 * immutable contexts and writing in place otherwise.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Skia;
using _CoreLibBasics_._2D;
using Stride.Core.Mathematics;
using SkiaSharp;
using _VL_Skia_.Graphics.Skia.Paths;
using _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace _VL_Kairos_Common_.Kairos.Common.Skia.Utils
{
    /// <summary>
    /// Creates or updates the keyframe segment that will be between previous and next node part, or cursor start ending
    /// </summary>
    [Serializable]
    [Name("AddKeyframeSegmentToPath")]
#line hidden
    public sealed class AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M : PatchedObject<AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is constructing on this thread, so a nested CreateDefault
        /// call is reported as recursive instead of building endlessly.
        /// </summary>
        [ThreadStatic]
        public static AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __instanceBeingConstructed__;

        
        /// <summary>
        /// Theme setting key read once, in __Create__.
        /// </summary>
        public static string __slot_MTaUXfgnBfXMYxhE0OXam0  = "Keyframe Size";
        /// <summary>
        /// Both components hold the same value, so a theme size of 8 becomes (8, 8).
        /// </summary>
        public Vector2 Keyframe_Size;

        [CreateNew]
        [ShowCategory(true)]
        public static AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M Create(NodeContext Node_Context)
        {
            // The definition id is attached before construction, so the instance and __Create__
            // both see the tagged context.
            Node_Context = Node_Context.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "D6tZqgB55NbHsT3bbng93U");
            var result = new AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M>(__instanceBeingConstructed__);

            try
            {
                return (__instanceBeingConstructed__ = new AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M(NodeContext.CurrentRoot.WithDefinitionId("DtB1sAuTwf7MpboMgQn2vP", "D6tZqgB55NbHsT3bbng93U"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // guard set and make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Creates or updates the keyframe segment that will be between previous and next node part, or cursor start ending
        /// </summary>
        /// <param name="Input_In">Input_In.</param>
        /// <param name="Position_In">Position_In.</param>
        [ShowCategory(true)]
        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M Update(SKPath Input_In, Vector2 Position_In)
        {
            // The size comes from the field set at creation, not from the theme. A theme change
            // after creation is therefore not seen here.
            var Size_In = Keyframe_Size;
            // Fixed arguments for every segment: scale 1, a cross drawn, and 5 lines.
            var Scale_In = 1f;
            var Add_Cross_In = true;
            var Number_of_Lines_In = 5;
            // The output path from AddSegment is not used, and Update returns the node itself.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.AddSegment(Input_In, Position_In, Size_In, Scale_In, Add_Cross_In, Number_of_Lines_In, out var Output_Out);
            return this;
        }
        
        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails early instead of overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var Setting_Name = __slot_MTaUXfgnBfXMYxhE0OXam0;
            _VL_Kairos_Common_.Kairos.Common.Skia.KairosUITheme._Operations_.GetKairosUITheme(out var Theme);
            Theme.GetSetting(Setting_Name, out var Size);
            // Joins the single setting value into both axes of the stored size.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(Size, Size, out var Joined_Size);
            var Output43 = this;
            Output43.Keyframe_Size = Joined_Size;
            return Output43;
        }
        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __CreateDefault__()
        {
            var result = this;
            // A default-created node has no theme lookup, so its size is the default vector until
            // set through __WITH__.
            result.Keyframe_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return result;
        }

#line hidden
        /// <summary>
        /// The node owns nothing to release, so this is empty.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes the node's app host current for the call if none is, then restores it.
            using (var context = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M() : base()
        {
        }

        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__ to produce a changed copy in immutable contexts.
        /// </summary>
        public AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M(AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M other) : base(other)
        {
            Keyframe_Size = other.Keyframe_Size;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the value stored under the key "Keyframe_Size" from the dictionary, with the
            // current field passed by reference as the fallback.
            return __WITH__(
                Keyframe_Size: VL.AppServices.CompilationHelper.GetValueOrExisting<Vector2>(values, "Keyframe_Size", ref Keyframe_Size)
            );
        }
        
        internal AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M __WITH__(Vector2 Keyframe_Size)
        {
            var clone = this;
            // In an immutable context the node is never changed in place: an equal size returns
            // this same instance, and a different size returns a copy. Otherwise the field is
            // overwritten and this is returned.
            if (__GetContext__().IsImmutable)
            {
                clone = Keyframe_Size == this.Keyframe_Size ? clone : new AddKeyframeSegmentToPath_D6hLboE02OlNcL8dwcz71M(this)
                {
                    Keyframe_Size = Keyframe_Size
                };
            }
            else
            {
                
                this.Keyframe_Size = Keyframe_Size;
            }

            return clone;
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch(key)
            {
                case "Keyframe_Size":
                    return Keyframe_Size;
            }

            // Any key other than "Keyframe_Size" yields null.
            return default;
        }
    }
}
