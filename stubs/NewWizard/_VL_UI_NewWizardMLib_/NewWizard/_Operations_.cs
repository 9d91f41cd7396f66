// Stand-in for the wizard library's operations (_VL_UI_NewWizardMLib_.NewWizard): a template's description, a value
// looked up by its key, the file of the document a canvas is in, and the editor's version.
using System.Linq;
using VL.Lib.Collections;

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    public static partial class _Operations_
    {
        /// <summary>
        /// A template file tells about itself in the comment lines ("//") it starts with: they are the description
        /// (without the slashes). The template's content is the whole text.
        /// </summary>
        public static void PickDescription(string Input_In, out string Default_Description_Out, out string Config_Description_Out)
        {
            var text = Input_In ?? "";
            var lines = text.Replace("\r\n", "\n").Split('\n');
            var description = lines.TakeWhile(l => l.TrimStart().StartsWith("//")).Select(l => l.TrimStart().Substring(2).Trim());
            Default_Description_Out = string.Join(System.Environment.NewLine, description).Trim();
            Config_Description_Out = text;
        }

        /// <summary>The value at the key's position; the adaptive default of TValue when the key is not among the keys.</summary>
        public static void GetValue<TKey, TValue, TAdaptive>(TKey Key_In, Spread<TKey> Keys_In, Spread<TValue> Values_In, out TValue Value_Out) where TAdaptive : struct
        {
            var index = -1;
            var keys = Keys_In ?? Spread<TKey>.Empty;
            for (int i = 0; i < keys.Count; i++)
                if (System.Collections.Generic.EqualityComparer<TKey>.Default.Equals(keys[i], Key_In))
                {
                    index = i;
                    break;
                }
            if (index >= 0 && Values_In != null && index < Values_In.Count)
            {
                Value_Out = Values_In[index];
                return;
            }
            Value_Out = default;
            if ((object)default(TAdaptive) is _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TValue> adaptive)
                adaptive.CreateDefault(out Value_Out);
        }

        /// <summary>The file of the document the element (a canvas) with that id is in; empty when the session has no such element.</summary>
        public static void ActiveDocumentPathAndCategory(uint Id_In, out string Path_Out, out string Category_Out, out string Document_Category_Out)
        {
            var session = VL.Model.VLSession.Instance as VL.Lang.DevEnvHost;
            var element = session?.CurrentSolution.GetDescendent((VL.Model.ElementId)Id_In);
            Path_Out = element?.Document?.FilePath ?? "";
            Category_Out = "";
            Document_Category_Out = "";
        }

        /// <summary>The version of the running editor.</summary>
        public static void VersionUtils(out string Version_Out) => Version_Out = VL.HDE.API.Version;
    }
}
