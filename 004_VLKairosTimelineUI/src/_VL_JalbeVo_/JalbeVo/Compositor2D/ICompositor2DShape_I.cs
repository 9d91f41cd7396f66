/*
 * Declares a two-dimensional compositor shape that is itself a layer over Vector2 positions and
 * also exposes a separate inner layer through a getter and setter pair. Alongside the layer it
 * carries a stack index, an enabled flag and a point hit test. Every member returns a value of
 * this same interface type and passes its results through out parameters, so calls can be chained
 * node by node. Sampling is declared twice, once through the inherited layer method and once as
 * Sample_, so an implementer has to provide both.
 */
namespace _VL_JalbeVo_.JalbeVo.Compositor2D;

using VL.Core;
using Stride.Core.Mathematics;

////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////
///                                                                          ///
///              ICompositor2DShape: Interface                               ///
///                                                                          ///
////////////////////////////////////////////////////////////////////////////////
////////////////////////////////////////////////////////////////////////////////

[VL.AppServices.CompilerServices.Element(
  Name         = "ICompositor2DShape",   
  DocumentId   = "Q5gxGPO5irXPMzGPkC28oK", 
  PersistentId = "PQhCp1H3HcHO3FmC3N6Bz0",
  TracingId    = 462949)]
[VL.Core.CompilerServices.Name("ICompositor2DShape")]
[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
public interface ICompositor2DShape_I<T> : JalbeVo.ILayer_I<T,Vector2>,ILayer_Ungeneric_I,VL.Core.IVLObject
  {
  /// <summary>
  /// Reads the assigned layer; the out value is typed as the plain ILayer_I&lt;T,Vector2&gt;, not
  /// as a shape, so any two-dimensional layer may come back.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(GetLayer),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "AcGFUIjbsDGPtYBFjdxZX9")]
  ICompositor2DShape_I<T> GetLayer(out JalbeVo.ILayer_I<T,Vector2> Layer_Out);
  /// <summary>
  /// Since a shape is itself an ILayer_I&lt;T,Vector2&gt;, another shape can be passed in here as
  /// the layer.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(SetLayer),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "Erxc5CN8iT9PqP0CT0Gjvx")]
  ICompositor2DShape_I<T> SetLayer(JalbeVo.ILayer_I<T,Vector2> Layer_In);

  /// <summary>
  /// The int carries no range in the signature, so negative or repeated indices are not excluded by
  /// the contract.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(SetStackIndex),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "OuaGcUFV6JFM1YpzNzK7Ya")]
  ICompositor2DShape_I<T> SetStackIndex(int Stack_Index_In);
  /// <summary>
  /// Counterpart of SetStackIndex, delivering the index through the out parameter.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(GetStackIndex),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "RfBfcGbuWgoNbNRI9vZCg1")]
  ICompositor2DShape_I<T> GetStackIndex(out int Stack_Index_Out);
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(GetEnabled),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "JOq5M3yqWa3P5HUzjmm2Px")]
  ICompositor2DShape_I<T> GetEnabled(out bool Enabled_Out);
  /// <summary>
  /// SerializedDefaultValue makes this input default to true, so a shape counts as enabled unless
  /// it is set to false.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(SetEnabled),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "CfssqqqfEWAQFcY8egCLPz")]
  ICompositor2DShape_I<T> SetEnabled([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In);

  /// <summary>
  /// The position is a Vector2 in the same domain Sample_ samples, and the outcome is only a bool,
  /// with no hit object returned.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = nameof(HitTest),                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "QKGB7XxkRXeLDPHpQpuk1f")]
  ICompositor2DShape_I<T> HitTest(Vector2 Position_In,out bool Result_Out);
  
  #region Layer_I Implementation
  
  /// <summary>
  /// Same inputs as the inherited ILayer_I.Sample with TDomain fixed to Vector2; only the C# name
  /// and return type differ, and the Name attribute shows Sample_ as Sample.
  /// </summary>
  [VL.Core.CompilerServices.ShowCategory(true)]
  [VL.Core.CompilerServices.Name("Sample")]
  [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
  [VL.AppServices.CompilerServices.Element(
    Name         = "Sample",                
    DocumentId   = "Q5gxGPO5irXPMzGPkC28oK",
    PersistentId = "Ql1YC75drcRO7bXjyzWSgu")]
  ICompositor2DShape_I<T> Sample_(JalbeVo.Background.IBackgroundProvider_I<T> Background_Provider_In, 
                                                  Vector2 Sampling_Position_In, 
                                                  JalbeVo.Alpha.IAlphaFunction_I Alpha_Function_In,
                                                 out          T Value_Out);
                                                
  #endregion
  }
