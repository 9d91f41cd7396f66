// Stand-in for the wizard library's template list entry (_VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel): a title and the text shown about it.
using VL.Core;

namespace _VL_UI_NewWizardMLib_.NewWizard.TemplatesList
{
    public sealed partial class SingleItemModel_R
    {
        static readonly SingleItemModel_R s_default = new SingleItemModel_R("", "");

        public SingleItemModel_R(string title, string info)
        {
            Title = title ?? "";
            Info = info ?? "";
        }

        public string Title { get; }
        public string Info { get; }

        public static SingleItemModel_R Create(NodeContext Node_Context, string Title_In, string Info_In) => new SingleItemModel_R(Title_In, Info_In);
        public static SingleItemModel_R CreateDefault() => s_default;
    }
}
