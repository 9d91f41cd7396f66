/*
 * Runs a Windows Forms app host that builds the application from the host context and then calls
 * its Update repeatedly until Run returns.
 */
using VL.App.WindowsForms;
using VL.Core;

// Auto-generated, do not modify!
internal sealed class Program
{
    [System.STAThread]
    public static void Main()
    {
        using (var appHost = new WindowsFormsAppHost(context => _AuRe4MSTMCreatorM1_5_1_.__auto.AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm.Create(context), s => ((_AuRe4MSTMCreatorM1_5_1_.__auto.AuRe4MSTMCreatorM1_5_1Application_OPSC89d9fCENJORkvWfwFm)s).Update()) { UseHighPrecisionTimer = true })
            appHost.Run();
    }
}
