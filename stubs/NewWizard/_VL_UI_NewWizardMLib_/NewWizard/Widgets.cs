// Stand-in for the wizard library's widgets (_VL_UI_NewWizardMLib_.NewWizard): the template list, the name field, the
// open-on-create choice, the create and secondary buttons and the error modal, drawn with ImGui into the running frame.
// The fields are bound to channels: what the user enters is written to the channel, what the channel holds is shown.
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _VL_UI_NewWizardMLib_.NewWizard.TemplatesList;

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    static class Ids
    {
        static int s_count;
        public static bool InFrame => Context.Current != null && Context.Current.InFrame;
        public static string Next() => "##wizard" + System.Threading.Interlocked.Increment(ref s_count);
        public static readonly System.Numerics.Vector4 WarningColor = new System.Numerics.Vector4(0.95f, 0.65f, 0.2f, 1f);
    }

    /// <summary>The list of templates: a caption, then one selectable row per template; the selected title goes to the channel.</summary>
    public sealed partial class TemplatesList_P
    {
        readonly string id = Ids.Next();

        public static TemplatesList_P Create(NodeContext context) => new TemplatesList_P();
        public static TemplatesList_P CreateDefault() => new TemplatesList_P();

        public TemplatesList_P Update(string Caption_In, Spread<KeyValuePair<string, SingleItemModel_R>> Templates_In, IChannel<string> Selected_In, out Context Context_Out)
        {
            Context_Out = Context.Current;
            if (!Ids.InFrame)
                return this;
            ImGuiNET.ImGui.TextUnformatted(Caption_In ?? "");
            var selected = Selected_In?.Value;
            var i = 0;
            foreach (var entry in Templates_In ?? Spread<KeyValuePair<string, SingleItemModel_R>>.Empty)
            {
                var title = entry.Value?.Title ?? entry.Key ?? "";
                if (ImGuiNET.ImGui.Selectable(title + id + "_" + i++, entry.Key == selected) && Selected_In != null && entry.Key != selected)
                    Selected_In.Value = entry.Key;
                if (ImGuiNET.ImGui.IsItemHovered() && !string.IsNullOrEmpty(entry.Value?.Info))
                    ImGuiNET.ImGui.SetTooltip(entry.Value.Info);
            }
            return this;
        }
    }

    /// <summary>A text field bound to the name channel, with the warning (if any) below it.</summary>
    public sealed partial class NameField_P
    {
        readonly string id = Ids.Next();

        public static NameField_P Create(NodeContext context) => new NameField_P();
        public static NameField_P CreateDefault() => new NameField_P();

        public NameField_P Update(Context Context_In, string Label_In, IChannel<string> Name_In, string Hint_In, string Warning_In, out Context Context_Out)
        {
            Context_Out = Context_In;
            if (!Ids.InFrame)
                return this;
            var text = Name_In?.Value ?? "";
            var changed = string.IsNullOrEmpty(Hint_In)
                ? ImGuiNET.ImGui.InputText((Label_In ?? "") + id, ref text, 256)
                : ImGuiNET.ImGui.InputTextWithHint((Label_In ?? "") + id, Hint_In, ref text, 256);
            if (changed && Name_In != null)
                Name_In.Value = text;
            if (!string.IsNullOrEmpty(Warning_In))
            {
                ImGuiNET.ImGui.PushStyleColor(ImGuiNET.ImGuiCol.Text, Ids.WarningColor);
                ImGuiNET.ImGui.TextWrapped(Warning_In);
                ImGuiNET.ImGui.PopStyleColor();
            }
            return this;
        }
    }

    /// <summary>The choice of what to open once the file is made: a combo box of the options, bound to the channel.</summary>
    public sealed partial class OpenOnCreate_P
    {
        readonly string id = Ids.Next();

        public static OpenOnCreate_P Create(NodeContext context) => new OpenOnCreate_P();
        public static OpenOnCreate_P CreateDefault() => new OpenOnCreate_P();

        public OpenOnCreate_P Update(Context Context_In, IChannel<string> Channel_In, IEnumerable<string> Options_In, out Context Context_Out)
        {
            Context_Out = Context_In;
            if (!Ids.InFrame)
                return this;
            var current = Channel_In?.Value ?? "";
            ImGuiNET.ImGui.TextUnformatted("Open on create");
            if (ImGuiNET.ImGui.BeginCombo(id, current))
            {
                foreach (var option in Options_In ?? Enumerable.Empty<string>())
                    if (ImGuiNET.ImGui.Selectable(option, option == current) && Channel_In != null && option != current)
                        Channel_In.Value = option;
                ImGuiNET.ImGui.EndCombo();
            }
            return this;
        }
    }

    /// <summary>The main button; while disabled it is drawn dimmed and never reports a press.</summary>
    public sealed partial class CreateButton_VT9o51g2TMjOIZZVkxtKh0
    {
        readonly string id = Ids.Next();

        public static CreateButton_VT9o51g2TMjOIZZVkxtKh0 Create(NodeContext context) => new CreateButton_VT9o51g2TMjOIZZVkxtKh0();
        public static CreateButton_VT9o51g2TMjOIZZVkxtKh0 CreateDefault() => new CreateButton_VT9o51g2TMjOIZZVkxtKh0();

        public CreateButton_VT9o51g2TMjOIZZVkxtKh0 Update(Context Context_In, string Label_In, bool Enabled_In, out Context Context_Out, out bool Pressed_Out)
        {
            Context_Out = Context_In;
            Pressed_Out = false;
            if (!Ids.InFrame)
                return this;
            if (!Enabled_In)
                ImGuiNET.ImGui.BeginDisabled();
            Pressed_Out = ImGuiNET.ImGui.Button((Label_In ?? "") + id) && Enabled_In;
            if (!Enabled_In)
                ImGuiNET.ImGui.EndDisabled();
            return this;
        }
    }

    /// <summary>A second, plainer button.</summary>
    public sealed partial class SecondaryButton_LKIdrzoxV6QPVnqtrplNcL
    {
        readonly string id = Ids.Next();

        public static SecondaryButton_LKIdrzoxV6QPVnqtrplNcL Create(NodeContext context) => new SecondaryButton_LKIdrzoxV6QPVnqtrplNcL();
        public static SecondaryButton_LKIdrzoxV6QPVnqtrplNcL CreateDefault() => new SecondaryButton_LKIdrzoxV6QPVnqtrplNcL();

        public SecondaryButton_LKIdrzoxV6QPVnqtrplNcL Update(Context Context_In, string Label_In, out Context Context_Out, out bool Pressed_Out)
        {
            Context_Out = Context_In;
            Pressed_Out = false;
            if (!Ids.InFrame)
                return this;
            ImGuiNET.ImGui.PushStyleColor(ImGuiNET.ImGuiCol.Button, new System.Numerics.Vector4(0.3f, 0.3f, 0.3f, 1f));
            Pressed_Out = ImGuiNET.ImGui.Button((Label_In ?? "") + id);
            ImGuiNET.ImGui.PopStyleColor();
            return this;
        }
    }

    /// <summary>A modal that shows the error the channel holds; OK empties the channel.</summary>
    public sealed partial class ErrorModal_P
    {
        readonly string id = "Error" + Ids.Next();

        public static ErrorModal_P Create(NodeContext context) => new ErrorModal_P();
        public static ErrorModal_P CreateDefault() => new ErrorModal_P();

        public ErrorModal_P Update(Context Context_In, IChannel<string> Error_In, out Context Context_Out)
        {
            Context_Out = Context_In;
            if (!Ids.InFrame)
                return this;
            var error = Error_In?.Value;
            if (!string.IsNullOrEmpty(error) && !ImGuiNET.ImGui.IsPopupOpen(id))
                ImGuiNET.ImGui.OpenPopup(id);
            if (ImGuiNET.ImGui.BeginPopupModal(id))
            {
                ImGuiNET.ImGui.TextWrapped(error ?? "");
                if (ImGuiNET.ImGui.Button("OK") || string.IsNullOrEmpty(error))
                {
                    if (Error_In != null && !string.IsNullOrEmpty(Error_In.Value))
                        Error_In.Value = "";
                    ImGuiNET.ImGui.CloseCurrentPopup();
                }
                ImGuiNET.ImGui.EndPopup();
            }
            return this;
        }
    }

    /// <summary>Opens the link with the system's handler when Open is set. A link that can't be opened is reported, not thrown.</summary>
    public sealed partial class LinkOpener_P
    {
        public static LinkOpener_P Create(NodeContext context) => new LinkOpener_P();
        public static LinkOpener_P CreateDefault() => new LinkOpener_P();

        public string LastOpened { get; private set; }

        public LinkOpener_P Update(string Link_In, bool Open_In)
        {
            if (!Open_In || string.IsNullOrEmpty(Link_In))
                return this;
            LastOpened = Link_In;
            try
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(Link_In) { UseShellExecute = true });
            }
            catch (System.Exception e)
            {
                System.Console.Error.WriteLine($"LinkOpener: can't open {Link_In}: {e.Message}");
            }
            return this;
        }
    }
}
