namespace _AuRe4MTCMCreatorM1_5_1_.Main { public sealed class TextBuild_R9Ts1jzh63JPDA6M9Iai2k : System.IDisposable { public void Dispose() {} public static TextBuild_R9Ts1jzh63JPDA6M9Iai2k Create(VL.Core.NodeContext c) => null; public static TextBuild_R9Ts1jzh63JPDA6M9Iai2k CreateDefault() => null; } }
namespace VL.Lib.IO.Notifications { public interface INotification { } }
