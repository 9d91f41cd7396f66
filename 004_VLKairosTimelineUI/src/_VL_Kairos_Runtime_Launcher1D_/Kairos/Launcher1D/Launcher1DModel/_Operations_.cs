/*
 * Offers two Launcher1DModel operations. CreateDefault makes a Launcher1DModel_R under a
 * sub-context of the current root node context. GetScenesRoutingTable turns a spread of scene
 * models into an immutable dictionary from each scene's ID to that scene's position in the spread,
 * and returns the dictionary through a CacheManager.
 */
namespace _VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel
{
    public static class _Operations_
    {
        /// <summary>
        /// Each call goes through Create with a newly made sub-context of the current root context;
        /// no instance is kept between calls.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="FN5tXftUA80OefTxudb0kg",Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Node)]
        public static global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R CreateDefault()
        {
            global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R model = global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.Launcher1DModel_R.Create(global::VL.Core.NodeContext.CurrentRoot.CreateSubContext("OhniEKN89bdQDm5IiiYvhI", "KeE5O9HiuBTXnoIWIUsmuB"));
            return model;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OhniEKN89bdQDm5IiiYvhI",PersistentId="IfkufG8dYEcPhVhivAPUvs",Name="GetScenesRoutingTable")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Node)]
        public static void GetScenesRoutingTable(VL.Lib.Collections.Spread<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R> Scenes_In, out global::System.Collections.Immutable.ImmutableDictionary<string, int> Scene_Routing_Table_Out)
        {
            global::VL.Core.NodeContext context = global::VL.Core.NodeContext.CurrentRoot;
            bool nodeInvalidated = false;
            bool outputsInvalidated = false;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>>, global::System.ValueTuple<global::System.Collections.Immutable.ImmutableDictionary<string, int>>> cache = null;
            // The cache is seeded with an empty string-to-int dictionary as its output value.
            if (cache is null) cache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<VL.Lib.Collections.Spread<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>>, global::System.ValueTuple<global::System.Collections.Immutable.ImmutableDictionary<string, int>>>((global::System.ValueTuple.Create(global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>())));
            var inputs = global::System.ValueTuple.Create((VL.Lib.Collections.Spread<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>)Scenes_In);
            var outputs = cache.Outputs;
            if (nodeInvalidated || cache.InputsChanged(inputs))
            {
                if (outputsInvalidated) cache.DisposeOutputs();
				// The table starts empty on every rebuild, so scenes that are no longer in the
				// spread leave no entries behind.
				global::System.Collections.Immutable.ImmutableDictionary<string, int> table = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>();
				int index = 0;
				// A span is iterated in element order, so the running index equals each scene's
				// position in Scenes_In.
				global::System.ReadOnlySpan<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R> scenes = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::_VL_Kairos_Runtime_Launcher1D_.Kairos.Launcher1D.SceneModel_Launcher1D_R>(Scenes_In);
				foreach (var sceneModel in scenes)
				{
					int sceneIndex = index;
					string sceneId;
					sceneModel.GetID_(out sceneId);
					// SetItem replaces the value for an existing key, so duplicate IDs keep the
					// later position: IDs a, b, a give a→2 and b→1. A null ID makes the immutable
					// dictionary throw, and an empty spread yields an empty table.
					table = table.SetItem(sceneId, sceneIndex);
					// The index advances for every scene, including one whose ID repeats an
					// earlier one, so the stored numbers stay aligned with spread positions.
					index++;
				}
				outputs = global::System.ValueTuple.Create((global::System.Collections.Immutable.ImmutableDictionary<string, int>)table);
				cache = cache.Update(inputs, context.IsImmutable, outputsInvalidated, null, outputs);
            }
            else cache.Update(inputs, context.IsImmutable, outputsInvalidated);
			// The caller always receives the dictionary from outputs. On the rebuild path that is
			// the table just built; otherwise it is the cache's stored output.
			Scene_Routing_Table_Out = outputs.Item1;
        }
    }
}
