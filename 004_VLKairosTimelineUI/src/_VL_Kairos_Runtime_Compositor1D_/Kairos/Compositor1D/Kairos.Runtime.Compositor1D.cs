/*
 * Gives VL a default Compositor1D_C value, taken from the core library's NULL operation instead of
 * from a constructor.
 */
namespace _VL_Kairos_Runtime_Compositor1D_.Kairos.Compositor1D
{
	public static class _Operations_
	{
        /// <summary>
        /// These attributes mark the method as the type's default-value constructor and hide its
        /// category.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Constructor)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault", DocumentId = "FEUU1pNQcOGNskodvahIZg", PersistentId = "FCCpU7Xd1LkNhQw4IJE2NJ")]
        public static Compositor1D_C CreateDefault()
        {
            Compositor1D_C @return;
            // Whatever NULL writes to the out variable is returned unchanged.
            global::_CoreLibBasics_.Primitive.Object._Operations_.NULL(out @return);
            return @return;
        }
	}
}
