/*
 * Releases the fields held by a private nested state class when it is disposed. Its Dispose passes
 * twenty-five fields, one at a time and in a fixed sequence, to a VL runtime helper. The outer
 * class is a patched object that also implements IDisposable. The nested class is private, so only
 * code inside the outer class can create an instance and reach its Dispose.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main;

public sealed partial class TCKeyController_BMhRX5TllGWMbQBeAduF0V : global::VL.Core.PatchedObject<TCKeyController_BMhRX5TllGWMbQBeAduF0V>, global::System.IDisposable
{
    private sealed partial class __SSeUOHGsr1qQKoF1URFO6e : global::System.IDisposable
    {
        /// <summary>
        /// This is implemented explicitly, so it can only be called through an IDisposable
        /// reference, such as a using statement or a cast, and not as a public member of the class.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // This method does no null check or field reset itself. Each field is passed as it
            // stands and still holds its reference after the call returns.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M0gK7tc8AyoM3aTKe5Thp4);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KmKZHgEWywJPXiHDaHuw2e);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UcJc9QAA8AeMCDAbz7TLaN);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GnCeOY4zeerPeDQhJpeS4X);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DS5WQmN71NXOByS7VNkkVZ);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IeaBhHUAXDXO0naWJa9iye);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RhWlLfhUTZfP9sCM1aTIJR);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EjZHT2ELky3QH73uq7k7gF);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQYrq3QMNy5PPwOTjJGjiS);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3H6Rm5sPqxQVAlyiyyVE7);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HJOwCDooH05Ofu8hchQ9kn);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IoUloUCfH95PW2eeA2rrpk);
            // The calls run strictly one after another, so the fields are handed over in this
            // list's top-to-bottom order.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cf9j1rOl03KNhutZeFbwU6);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RMv2OcEGbDPO5uwgCAkWzF);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KH4QO9LNXwjNOUF17nWKIW);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NJIuPfLH0MzLjQfwg0ICyG);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N3WemaE8gM9O7Vczyf1Tnm);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UHQcaQ0AWZlMFloTCBCGmI);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BQOKZfmK9geL07MBqnuyPG);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jk3pL7VU1MAPgWTRYDWtrq);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SnKxktBuMz3OpDWYJxknFa);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OEwqnZdytsKPNfyMQp25uC);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UuaeOVnvIBZL8Hqt4PPLvK);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Km6IPHGYeiXNiQ9wBgrbKg);
            // This is the last of the twenty-five calls. A field added to the class is only
            // included in disposal if it gets its own line here.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q6UdYc8EmQrQVDwroMZ315);
        }
    }
}
