using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Basics;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Lib.Animation.Clock;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lang;
using VL.Lib.IO.Socket;
using VL.Lib.Text;
using VL.Model;
using Dict = VL.Core.ImmutableHashMap<string, object>;
using Path = VL.Core.Path;

#pragma warning disable 109

namespace _AuRe4MSTMCreatorM1_4_.__auto
{
    #region Application

    #pragma warning restore 109

    /// <summary>
    /// Auto-generated code representing an instance of 'AlneRel-ST-Creator-1.4.Application'
    /// </summary>
    public sealed partial class AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm : VL.Core.PatchedObject<AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm>, System.IDisposable
    {
        #region Constructor

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "QtFIY7ROtRvO5Cux6edG2K", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "OPSC89d9fCENJORkvWfwFm");
            var instance = new AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }

        #endregion

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm CreateDefault()
        {
            if (__instanceBeingConstructed__ is object)
            {
                    return VL.AppServices.CompilationHelper.ReportRecursive<AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new AuRe4MSTMCreatorM1_4Application_OPSC89d9fCENJORkvWfwFm(NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "OPSC89d9fCENJORkvWfwFm"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
    }
    #endregion
}
#pragma warning restore 108
