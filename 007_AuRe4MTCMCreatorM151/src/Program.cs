/*
 * Runs the app: a Windows Forms host builds the application object from its context, and the
 * second callback casts the state back and calls its Update.
 */
using VL.App.WindowsForms;
using VL.Core;

// Auto-generated, do not modify!
internal sealed class Program
{
    [System.STAThread]
    public static void Main()
    {
        // The using block disposes the host once Run returns.
        using (var appHost = new WindowsFormsAppHost(context => _AuRe4MTCMCreatorM1_5_2_.__auto.AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm.Create(context), s => ((_AuRe4MTCMCreatorM1_5_2_.__auto.AuRe4MTCMCreatorM1_5_2Application_OPSC89d9fCENJORkvWfwFm)s).Update()) { UseHighPrecisionTimer = true })
            appHost.Run();
    }
}
