/*
 * Supplies the default Timeline_C value for the method marked with CreateDefaultAttribute, getting
 * it from the core library's NULL operation rather than from a constructor.
 */
using System;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using _CoreLibBasics_.Primitive.Object;
using VL.Lib.Animation;

namespace _VL_Kairos_Runtime_Timeline_
{
    namespace Kairos.Timeline
    {
        public static class _Operations_
        {
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "UaF07rFVakaO1PRgf471XZ", PersistentId = "FCCpU7Xd1LkNhQw4IJE2NJ", Name = "CreateDefault")]
            [CreateDefaultAttribute()]
            [SmellAttribute(((SymbolSmell)(16)))]
            [ShowCategoryAttribute(false)]
            public static Timeline_C CreateDefault()
            {
                // The out parameter is the only source of the result, which is returned unchanged
                // on the next line.
                global::_CoreLibBasics_.Primitive.Object._Operations_.NULL(out Timeline_C __result__);
                return __result__;
            }
        }
    }
}
