// Stand-in for the host's Warn node (_PublicAPI_.VL.Session.Warn): shows a message on the node while its input is true.
// The stand-in keeps whether the warning is up and writes it to the console when it comes up.
using VL.Core;

namespace _PublicAPI_.VL.Session
{
    public sealed partial class Warn_IFl2FbgDIWJOBgLJpO6n67
    {
        public NodeContext Context { get; private set; }
        public string Message { get; private set; }
        public global::VL.Lang.MessageSeverity Severity { get; private set; }
        public bool IsActive { get; private set; }

        public static Warn_IFl2FbgDIWJOBgLJpO6n67 Create(NodeContext Node_Context, string Message_In, string Short_Summary_In, string Explanation_In, global::VL.Lang.MessageSeverity Severity_In, int Weight_In)
            => new Warn_IFl2FbgDIWJOBgLJpO6n67 { Context = Node_Context, Message = Message_In, Severity = Severity_In };

        public static Warn_IFl2FbgDIWJOBgLJpO6n67 CreateDefault() => new Warn_IFl2FbgDIWJOBgLJpO6n67();

        public Warn_IFl2FbgDIWJOBgLJpO6n67 Update(bool Apply_In)
        {
            if (Apply_In && !IsActive && Message != null)
                System.Console.Error.WriteLine($"{Severity}: {Message}");
            IsActive = Apply_In;
            return this;
        }
    }
}
