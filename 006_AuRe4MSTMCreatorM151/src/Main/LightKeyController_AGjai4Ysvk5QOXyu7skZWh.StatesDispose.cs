/*
 * Releases the state held by the nested helper class of the light-key controller when that helper
 * is disposed. Its one method hands each of the helper's twenty-five listed fields, one after
 * another, to CompilationHelper.ShieldedDisposeForManagedFields. The fields are visited in the
 * fixed order the statements appear, and nothing is returned or reassigned afterwards.
 */
using System;
using VL.AppServices;
using VL.Core;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class LightKeyController_AGjai4Ysvk5QOXyu7skZWh : PatchedObject<LightKeyController_AGjai4Ysvk5QOXyu7skZWh>, IDisposable
    {
        private sealed partial class __Se90Zj3jbfcLySHQbMEgjR : IDisposable
        {
            /// <summary>
            /// Implemented explicitly, so this method runs only through an IDisposable reference or
            /// a using block, not as a public member of the helper class.
            /// </summary>
            void IDisposable.Dispose()
            {
                // Each field goes through the same helper call rather than a direct Dispose call,
                // so every field is handled one way whatever its type. A field added to this class
                // is passed on at disposal only if a matching call is added to this list.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_O0QZl5VWkzdPoVeHXCqxQG);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_NLTCu5RldjMPKgbcmJaF6v);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_AXjNrz3lc4ZNJJTzH7IuwY);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UBzeMN0X0jYO1vSjL907FX);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TqZMiO8zac1OAb5HpxZBv0);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PJAv7lZUA8xLjHQmhNACRw);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SndQlEqZNjGN3hS0ffqbpw);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L7U8E4gq6sEMPnbQFCCBme);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OIJhrHnTrSBNgfXjWDTMh6);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JTIjnogWv9zO6fGwIJHjKK);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_EOnd2Msvn5aPp9RgmHOr3l);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_SCQhnllncljPkhQEDJ7Jr0);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CM5ECGW3ETxOjKwqE2b8vq);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IrBZpFniKfXORN0HJlgns8);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Mhwuxbk9IgxPxHeXOuJFh8);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_R6Mu1GOqYgdOL8kopR1KS9);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_DsZTnhWBrpyQGdzQk6DO3n);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Sy7wI1WHrZMLVqrzG3PGPF);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TLq3fHpXGYuPw3vzjmLhRt);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_OEoG8zrxeY2Om05uLXKSSh);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_S9QLN5OEg7ZNpjDokJZVVS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FPOAITmTnFHPSsvmwsdPf6);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_UdX5yh2WjJELDN3EcOTxpS);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_VmBB7d5hibTPgkNHJqSruL);
                // Last field in the sequence; the method ends here without clearing any of the
                // fields it passed on.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_L3N4Er9hCUELjv9dtICzKa);
            }
        }
    }
}
