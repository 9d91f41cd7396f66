using System;
using System.Runtime.CompilerServices;

using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;

using VL.Core.CompilerServices;
using VL.Core;
using VL.AppServices;
using _CoreLibBasics_.Primitive.Object;
using _CoreLibBasics_.Primitive;
using _CoreLibBasics_;
using _CoreLibBasics_._2D.Vector2;
using _CoreLibBasics_._3D.Matrix;

using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.IO;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Video;

using _VL_JalbeVo_.JalbeVo.Compositor2D;
using _VL_JalbeVo_.JalbeVo.Domain;
using _VL_JalbeVo_.JalbeVo.Compositor2D.RoundRectangle_Compositor2D;

namespace _VL_JalbeVo_.JalbeVo.Compositor2D.RoundRectangle_Compositor2D {
public static class _Operations_
{
[VL.Core.CompilerServices.CreateDefault]
#if !NO_RECORD_TYPES
[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)4)]
#endif
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Q5gxGPO5irXPMzGPkC28oK", PersistentId = "K5tpWvoR4aJMCJvF1CoWjY", Name = "CreateDefault")]
[VL.Core.CompilerServices.ShowCategory(false)]
public static 
RoundRectangle_Compositor2D_R<T> CreateDefault<T>()
{
RoundRectangle_Compositor2D_R<T> 
v;
_CoreLibBasics_.Primitive.Object._Operations_.NULL<RoundRectangle_Compositor2D_R<T>>(out v);
return v;
}

}
#nullable restore
}
