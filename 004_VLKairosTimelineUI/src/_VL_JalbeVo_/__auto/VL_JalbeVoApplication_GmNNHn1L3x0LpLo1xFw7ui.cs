/*
 * Defines a stateless application object for the JalbeVo category. Create and CreateDefault both
 * make a new instance with a context tagged by its definition id. Update, __With__ and __WITH__
 * all return the receiver, and no property can be read, so two instances differ only by the
 * identity and context given at construction.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.Collections;

namespace _VL_JalbeVo_.__auto
{
    [Serializable]
    [Name("VL.JalbeVoApplication")]
    [Category("JalbeVo")]
    public sealed class VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui : PatchedObject<VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui>, IDisposable
    {
        [ThreadStatic]
        public static VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui __instanceBeingConstructed__;

        [CreateNew]
        [ShowCategory(true)]
        public static VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui Create(NodeContext Node_Context)
        {
            // Unlike the model types, the context here is not marked immutable or mutable.
            NodeContext Pins_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "GmCYDd5X8e1XhIj7lMu9qu");
            var application = new VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui(Pins_Context, PatchedObject.NewIdentity());
            return application.__Create__(Pins_Context);
        }

        [CreateDefault]
        [ShowCategory(true)]
        public static VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui CreateDefault()
        {
            // Same thread-static recursion guard as the other types; with no fields to fill,
            // __CreateDefault__ cannot re-enter, but the check still runs on each call.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                __instanceBeingConstructed__ = new VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui(NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "GmCYDd5X8e1XhIj7lMu9qu"), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Has no per-frame work: it returns the receiver without changing anything.
        /// </summary>
        [ShowCategory(true)]
        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui Update()
        {
            return this;
        }

        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui __Create__(NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using var frame = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui()
        {
        }

        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui(VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui other) : base((PatchedObject)other)
        {
        }

        /// <summary>
        /// With no fields, every key in the dictionary is ignored and the receiver is returned.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal VL_JalbeVoApplication_GmNNHn1L3x0LpLo1xFw7ui __WITH__()
        {
            return this;
        }

        /// <summary>
        /// Returns null for every key, since the type exposes no properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }
    }

}
