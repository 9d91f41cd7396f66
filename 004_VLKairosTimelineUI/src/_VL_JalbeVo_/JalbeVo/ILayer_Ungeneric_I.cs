// The non-generic layer interface: a marker base of ILayer_I<T,TDomain>, so layers of mixed
// value and domain types can be stored together. No members are called on it.
namespace _VL_JalbeVo_.JalbeVo
{
[VL.Core.CompilerServices.Name("ILayer (Ungeneric)")]
public interface ILayer_Ungeneric_I : VL.Core.IVLObject
  {
  }
}
