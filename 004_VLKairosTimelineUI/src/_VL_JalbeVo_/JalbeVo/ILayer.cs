/*
 * Declares the sampling contract for layers together with the two collaborators a layer sample is
 * handed. A layer is generic over a value type T and a position domain TDomain. Its Sample takes a
 * background provider yielding T, a position in TDomain and a float-to-float alpha function, and
 * writes the sampled T to an out parameter. Provider and alpha function arrive as arguments on
 * each call, so one layer can be sampled against different backgrounds or alpha curves. The using
 * directives refer to the Background and Alpha namespaces declared further down in this same file.
 */
using Stride.Core.Mathematics;
using VL.Core;

using _VL_JalbeVo_.JalbeVo.Background;
using _VL_JalbeVo_.JalbeVo.Alpha;

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///              ILayer: Interface                                           ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

namespace _VL_JalbeVo_.JalbeVo
{
/// <summary>
/// TDomain sets the coordinate type of the sampling position; ICompositor2DShape_I fixes it to
/// Vector2.
/// </summary>
[VL.AppServices.CompilerServices.Element(
  Name         = "ILayer",   
  DocumentId   = "Q5gxGPO5irXPMzGPkC28oK", 
  PersistentId = "CwLptDoPbWdM8yTOgKwzZj",
  TracingId    = 460851)]
[VL.Core.CompilerServices.Name("ILayer")]
[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
public interface ILayer_I<T,TDomain> : ILayer_Ungeneric_I,
                                               VL.Core.IVLObject
  {
  /// <summary>
  /// Returns an ILayer_I with the same type arguments so calls chain; the sampled value itself
  /// comes back only through Value_Out.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(Sample),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "KXuwaIZDHZtPWuqifXacBM")]
  ILayer_I<T,TDomain> Sample(                       IBackgroundProvider_I<T> Background_Provider_In,
                                                                   TDomain       Sampling_Position_In, 
                                                       IAlphaFunction_I Alpha_Function_In,
                                                      out T Value_Out);
  }
}


////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///              IBackgroundProvider: Interface                              ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

namespace _VL_JalbeVo_.JalbeVo.Background
{
/// <summary>
/// Its T has to match the T of the layer being sampled, because ILayer_I.Sample demands an
/// IBackgroundProvider_I&lt;T&gt; of that same T.
/// </summary>
[VL.AppServices.CompilerServices.Element(
  TracingId    = 459913, 
  Name         = "IBackgroundProvider",
  DocumentId   = "Q5gxGPO5irXPMzGPkC28oK", 
  PersistentId = "AyB9Y7KkotlMtfICNSMlFo")]
[VL.Core.CompilerServices.Name("IBackgroundProvider")]
public interface IBackgroundProvider_I<T> : VL.Core.IVLObject
  {
  /// <summary>
  /// Takes no position argument, so the value it reports cannot vary with the sampling position
  /// passed to the layer.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(SampleBackground),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "A4JMecOMrIlOaunglWBQw2")]
  IBackgroundProvider_I<T> SampleBackground(out T Background_Value_Out);
  }
}

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///              IAlphaFunction: Interface                                   ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

namespace _VL_JalbeVo_.JalbeVo.Alpha
{
/// <summary>
/// Not generic: it works on float alone, independent of the layer's T and TDomain.
/// </summary>
[VL.AppServices.CompilerServices.Element(
  TracingId    = 461150, 
  Name         = "IAlphaFunction",
  DocumentId   = "Q5gxGPO5irXPMzGPkC28oK", 
  PersistentId = "R6pq5VS7Rt3LA5nEKOEGoz")]
[VL.Core.CompilerServices.Name("IAlphaFunction")]
public interface IAlphaFunction_I : VL.Core.IVLObject
  {
  /// <summary>
  /// Maps one float to another and returns the function for chaining; the signature sets no range
  /// for input or output.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(Sample),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "VdD4dc2M40PQBfYMEUq6fq")]
  IAlphaFunction_I Sample(float Input_In, out float Output_Out); 
  }
}
