/*
 * Finds which enabled shapes a sampling position hits and returns them ordered by stack index,
 * recomputing only when the shape list or the position changes. Update fills a reused spread
 * builder, kept in a States object inside the cache, with the hits and then builds a LINQ OrderBy
 * over that builder. In an immutable context, Update and __WITH__ return a copy holding the new
 * cache instead of changing this instance. Create or CreateDefault set the cache to null, so the
 * first Update builds it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using _VL_JalbeVo_.JalbeVo.Compositor2D;

namespace VL.JalbeVo.Compositor2D
{
	[Serializable]
	[Element(TracingId = 462441u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "RCcCExt75JySpgmEVxU3fj", Name = "Shapes2DStatusManager")]
	[Name("Shapes2DStatusManager")]
	[Smell(SymbolSmell.Internal)]
	public sealed class Shapes2DStatusManager<T> : PatchedObject<Shapes2DStatusManager<T>>, IDisposable
	{
		[CreateNew]
		[Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "F6TedtG31I6QNViudPKuES", Name = "Create")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		public static Shapes2DStatusManager<T> Create(NodeContext Node_Context)
		{
			Node_Context = Node_Context.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "RCcCExt75JySpgmEVxU3fj");
			// __Create__ clears the cache, so the first Update always takes the recompute branch.
			return new Shapes2DStatusManager<T>(Node_Context, PatchedObject.NewIdentity()).__Create__(Node_Context);
		}

		[CreateDefault]
		[Element(Name = "CreateDefault")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		static public Shapes2DStatusManager<T> CreateDefault()
		{
			// Guards against this type's construction re-entering itself on the same thread; the
			// field is ThreadStatic, so other threads are unaffected.
			if (__instanceBeingConstructed__ != null)
				return VL.AppServices.CompilationHelper.ReportRecursive<Shapes2DStatusManager<T>>(__instanceBeingConstructed__);
			try
			{
				return (__instanceBeingConstructed__ = new Shapes2DStatusManager<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Q5gxGPO5irXPMzGPkC28oK", "RCcCExt75JySpgmEVxU3fj"), PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				// Cleared in finally so a later CreateDefault on this thread is not reported as
				// recursive, even if construction throws.
				__instanceBeingConstructed__ = null;
			}
		}

		[Element(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "LGOML3yOVaSMO8WxJw8myY", Name = "Update")]
		[ShowCategory(true)]
		[Smell(SymbolSmell.Internal)]
		public Shapes2DStatusManager<T> Update(IReadOnlyList<ICompositor2DShape_I<T>> Shapes_In, Stride.Core.Mathematics.Vector2 Sampling_Position_In, out IOrderedEnumerable<ICompositor2DShape_I<T>> Active_Sorted_Clips_Out)
		{
			var context = __GetContext__();
			var cache = __cache_TK3C6MuOwt1QIH4nnozD8c;
			if (cache == null)
				cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IReadOnlyList<ICompositor2DShape_I<T>>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IOrderedEnumerable<ICompositor2DShape_I<T>>>>(System.ValueTuple.Create<IOrderedEnumerable<ICompositor2DShape_I<T>>>(null));
			var inputs = (Shapes_In, Sampling_Position_In);
			var outputs = cache.Outputs;
			// When the shape list and the position equal the cached ones, the previous sorted
			// output is reused and no shape is queried.
			if (cache.InputsChanged(inputs))
			{
				// Restores the States kept in the cache, or on the first run makes one with an
				// empty builder.
				var state = VL.AppServices.CompilationHelper.Restore<States>(cache.State, context);
				if (state == null)
					state = new States() { Active_Clips = Spread.CreateBuilder<ICompositor2DShape_I<T>>() };
				// Cleared before refilling so hits from the previous position do not linger.
				state.Active_Clips.Clear();
				int index = 0;
				// index follows the loop, so Shapes_In[index] is the current shape; disabled
				// shapes are never hit-tested.
				foreach(var Arg_In in Shapes_In){
					Arg_In.GetEnabled(out var enabled);
					if (enabled)
					{
						Arg_In.HitTest(Sampling_Position_In, out var hit);
						if (hit)
						{
							state.Active_Clips.Add(Shapes_In[index]);
						}
					}
					index++;
				}
				// The app host is captured now because OrderBy is deferred: the key selector runs
				// only when the output is enumerated, maybe on a thread with no current host.
				var appHost = AppHost.Current;
				// The result is a deferred query over the builder, so it reflects whatever the
				// builder holds when enumerated, and a later recompute refills that same builder.
				var sorted = state.Active_Clips.OrderBy((Arg_In) =>
				{
					using (appHost.MakeCurrentIfNone())
					{
						Arg_In.GetStackIndex(out var stackIndex);
						return stackIndex;
					}
				});
				// The copied States shares the same builder, so the equality check normally
				// succeeds and the old States object is kept.
				if (context.IsImmutable) {
					var old = state;
					state = new States(state);
					if (EqualityComparer<SpreadBuilder<ICompositor2DShape_I<T>>>.Default.Equals(state.Active_Clips, old.Active_Clips)) state = old;
				}
				outputs = System.ValueTuple.Create(sorted);
				cache = cache.Update(inputs, context.IsImmutable, false, state, outputs);
			}
			else{
				// Unchanged inputs still go through Update so the cache records this call, but
				// state and outputs stay as they were.
				cache.Update(inputs, context.IsImmutable, false);
			}

			Active_Sorted_Clips_Out = outputs.Item1;
			var result = this;
			if (context.IsImmutable) {
				// A new instance is made only when the cache object itself changed; otherwise this
				// instance is returned as is.
				var clone = Equals(cache, __cache_TK3C6MuOwt1QIH4nnozD8c) ? result : new Shapes2DStatusManager<T>(this);
				clone.__cache_TK3C6MuOwt1QIH4nnozD8c = cache;
				result = clone;
			}
			else
				this.__cache_TK3C6MuOwt1QIH4nnozD8c = cache;
			return result;
		}

		[Element(IsAutoGenerated = true)]
		[ThreadStatic]
		public static Shapes2DStatusManager<T> __instanceBeingConstructed__;

		[Smell(SymbolSmell.Internal)]
		public Shapes2DStatusManager<T> __Create__(VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException instead of overflowing when the stack is
			// nearly exhausted.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var result = this;
			__cache_TK3C6MuOwt1QIH4nnozD8c = null;
			return result;
		}

		[Smell(SymbolSmell.Internal)]
		public Shapes2DStatusManager<T> __CreateDefault__()
		{
			var result = this;
			__cache_TK3C6MuOwt1QIH4nnozD8c = null;
			return result;
		}

        #region Dispose
		public void Dispose() 
		{
			try
            {
			}
			finally 
            {
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TK3C6MuOwt1QIH4nnozD8c);
			}
		}

		void IDisposable.Dispose()
		{
			// Makes this object's app host current, if none is, while the cache is disposed.
			using (__GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		#endregion
		/// <summary>
		/// Holds the builder that Update clears and refills on each recompute, so the hit list is
		/// not reallocated.
		/// </summary>
		[Serializable]
		private sealed class States : IDisposable
		{
			[Element(TracingId = 462457u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "A45tqEqVXi5PKmAqO2b06j", Name = "Active Clips")]
			public SpreadBuilder<ICompositor2DShape_I<T>> Active_Clips;

			public States() { }

			/// <summary>
			/// Shares the builder reference with other, so both States see the same list.
			/// </summary>
			public States(States other)
			{
				Active_Clips = other.Active_Clips;
			}

			void IDisposable.Dispose() { }
		}

		/// <summary>
		/// Keyed on the shape list and the sampling position, and holds the last sorted output
		/// together with the States.
		/// </summary>
		[Element(TracingId = 462447u, DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "TK3C6MuOwt1QIH4nnozD8c", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IReadOnlyList<ICompositor2DShape_I<T>>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IOrderedEnumerable<ICompositor2DShape_I<T>>>> __cache_TK3C6MuOwt1QIH4nnozD8c;

		public Shapes2DStatusManager() { }

		public Shapes2DStatusManager(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

		/// <summary>
		/// The copy shares the cache object with other.
		/// </summary>
		public Shapes2DStatusManager(Shapes2DStatusManager<T> other)
			: base((PatchedObject)other)
		{
			__cache_TK3C6MuOwt1QIH4nnozD8c = other.__cache_TK3C6MuOwt1QIH4nnozD8c;
		}

		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// Takes the cache from values under its field name, or keeps the current one when the
			// key is absent.
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IReadOnlyList<ICompositor2DShape_I<T>>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IOrderedEnumerable<ICompositor2DShape_I<T>>>>>(values, "__cache_TK3C6MuOwt1QIH4nnozD8c", ref __cache_TK3C6MuOwt1QIH4nnozD8c));
		}

		internal Shapes2DStatusManager<T> __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IReadOnlyList<ICompositor2DShape_I<T>>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IOrderedEnumerable<ICompositor2DShape_I<T>>>> __cache_TK3C6MuOwt1QIH4nnozD8c)
        {
			var result = this;
			if (__GetContext__().IsImmutable) {
				var clone = EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<IReadOnlyList<ICompositor2DShape_I<T>>, Stride.Core.Mathematics.Vector2>, System.ValueTuple<IOrderedEnumerable<ICompositor2DShape_I<T>>>>>.Default.Equals(__cache_TK3C6MuOwt1QIH4nnozD8c, this.__cache_TK3C6MuOwt1QIH4nnozD8c) ? result : new Shapes2DStatusManager<T>(this);
				clone.__cache_TK3C6MuOwt1QIH4nnozD8c = __cache_TK3C6MuOwt1QIH4nnozD8c;
				result = clone;
			}
			else
				this.__cache_TK3C6MuOwt1QIH4nnozD8c = __cache_TK3C6MuOwt1QIH4nnozD8c;
			return result;
		}

		protected override object __ReadProperty__(string key)
		{
			// The cache is the only readable key; any other key gives null.
			if (key == "__cache_TK3C6MuOwt1QIH4nnozD8c") return this.__cache_TK3C6MuOwt1QIH4nnozD8c;
			return null;
		}
	}

}
