/*
 * Builds the starting state of this project UI object and returns the same instance. Local helpers
 * create labels, rectangles and groups, and every child node gets its own sub-context under one
 * shared document id. Labels and panel rectangles are collected into two groups, and those two
 * groups plus a default elementum form the root group. A style rule built from a bool setter and a
 * colour setter goes into a local style whose component is attached to the four panels. Path
 * dialogs, bangs, text fields, toggles, an integer selector and colour pickers are then
 * configured, every node and widget output is stored in fields, and the project-related state is
 * reset to empty defaults.
 */
using Vector2 = Stride.Core.Mathematics.Vector2;
using Color4 = Stride.Core.Mathematics.Color4;
using RectangleAnchor = VL.Lib.Mathematics.RectangleAnchor;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementumSpread = VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using PathDialogWidget = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using TextFieldWidget = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using IntegerUpDownWidget = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
using IntegerUpDownOutput = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C;
using ColorHsvWidget = _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18;
using FrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;
using SendGlobal = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto;
using StyleRuleNode = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using PropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectUI_KJSCJdATUg1M6NBpx7CF3G : VL.Core.PatchedObject<ProjectUI_KJSCJdATUg1M6NBpx7CF3G>, System.IDisposable
    {
        /// <summary>
        /// Hidden from the node browser by its smell attribute. It returns this, so the caller gets
        /// the same instance with every node field assigned and all state fields reset.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public ProjectUI_KJSCJdATUg1M6NBpx7CF3G __Create__(VL.Core.NodeContext Node_Context)
        {
            // The first argument to every CreateSubContext call below. It is paired with a
            // per-node id as the second argument, so each child node gets a distinct context under
            // the same document.
            const string documentId = "QmsOHtKvTHCPglLVWMHYLA";
            // Shared by both path dialogs. In the usual dialog filter format the text before the
            // pipe is the label and the text after it is the pattern, so this single entry matches
            // any file name.
            const string allFilesFilter = "All files|*.*";

            // Copied into a local so the non-static helper functions below can capture it.
            VL.Core.NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, before the
            // long chain of nested node creation starts.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            // Read once from a field. Every label below uses this as its size, and it is also
            // written to QuarterSize further down, so both always hold the same value after this
            // method.
            Vector2 textSize = __slot_HBo2Urxh7sMPDdD8qaM8LX;

            // Static, so it captures nothing from the method. It turns its arguments into a spread
            // in argument order, and calling it with no arguments gives an empty spread.
            static VL.Lib.Collections.Spread<T> BuildSpread<T>(params T[] items)
            {
                // The typed null only selects the spread type for the builder; the item count is
                // passed alongside it.
                var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<T>((VL.Lib.Collections.Spread<T>)null, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // Commit finishes the builder, and the result is what callers store and pass on.
                return builder.Commit();
            }

            // Creates a text widget, positions it with the shared textSize and the given anchor,
            // sets its text, then exposes its elementum through the out parameter. Each setter
            // returns the node and the result is reassigned, so the returned label is the node
            // after all calls, not the one first created.
            TextWidget CreateLabel(string nodeId, Vector2 position, RectangleAnchor anchor, string text, out Elementum widget)
            {
                var label = TextWidget.Create(context.CreateSubContext(documentId, nodeId));
                label = label.SetPositionSize(position, textSize, anchor);
                label = label.SetTextAttributes(text, false);
                label = label.GetWidget(out widget);
                return label;
            }

            // Same pattern as CreateLabel, but the caller supplies the size, no text is set, and
            // the elementum is taken after positioning.
            RectangleWidget CreateRectangle(string nodeId, Vector2 position, Vector2 size, RectangleAnchor anchor, out Elementum widget)
            {
                var rectangle = RectangleWidget.Create(context.CreateSubContext(documentId, nodeId));
                rectangle = rectangle.SetPositionSize(position, size, anchor);
                rectangle = rectangle.GetWidget(out widget);
                return rectangle;
            }

            // Passes the children through Cons to get the group's input, feeds it to a new group
            // layout, and returns both the group node and its elementum. The elementum is what a
            // parent group takes as a child, which is how the nested groups below are chained.
            GroupLayout CreateGroup(string nodeId, ElementumSpread children, out Elementum elementum)
            {
                ElementumSpread input;
                // The result of Cons, not the raw children, becomes the group input.
                _VL_Collections_.Collections.Spread._Operations_.Cons<Elementum>(children, out input);
                var group = GroupLayout.Create(context.CreateSubContext(documentId, nodeId));
                group = group.SetInput(input);
                group = group.GetElementum(out elementum);
                return group;
            }

            // Labels
            var label1 = CreateLabel("CuecW3Z8minPrpNPY0LBpl", __slot_Pnsl4UH3EObPZXUixKf4eu, __v_A4b2uOuVKhjLvJm9D1duOy, __slot_RctTaV9z09fQPOd3qyX2jP, out var label1Widget);
            var label2 = CreateLabel("ASJJKCQ83GVL60eHuyAboO", __slot_TRrQ42JWP1QO8eqWt8ZBeS, __v_PgAaMCND7cgMmIBqu6DwzY, __slot_LIEHMSj87DKNEMhcgg71FY, out var label2Widget);
            var label3 = CreateLabel("I73R4Vzr14tLa0uUVCthOT", __slot_TxxEtUprT50MSYEb93PRlg, __v_NOVUPvhBtoDPntJ5PgY4Rt, __slot_DyTQdyDutgQON20cqu5FAm, out var label3Widget);
            var label4 = CreateLabel("EmeAdGHA7anNW7x5kLdv1u", __slot_Ct0oU1HsvllOJXvKpeEKZG, __v_C6DWG2ZA0RCMNIRBkuasUF, __slot_EAxrBGSiCuGNXmGqk5wiuS, out var label4Widget);
            var label5 = CreateLabel("VBtHGU97OfWNGu27JFIJl8", __slot_QXGKmrSq9aaNI21y7Z6Mc9, __v_SeeeVNJmSEAMio9L5Oq7Bi, __slot_Q6AfE39L7mSN0jAqOHXjCh, out var label5Widget);
            var label6 = CreateLabel("Prh7L4jylw7O72k3GbkYNC", __slot_BXmXDQl7PuvNfLl6pyqJ4Z, __v_FaFBuOKMHjvMiuL5keATYH, __slot_FJRSyzM59ycOQkT6LsATc4, out var label6Widget);
            var label7 = CreateLabel("V8kGBFeVrDNOZDa4roqXgf", __slot_Q72V560YBBKO9z8ZubGWc0, __v_PPGBuy13rVyQF5DKFptk1Q, __slot_CxWM9VQhiRGOjZFrkxHWJC, out var label7Widget);
            var label8 = CreateLabel("HwyuwzjUjnUMWPNcAOyFPE", __slot_L7dtS9T5DepLKJ7gqQsejl, __v_M0klUwdbDHPMJgjLa47Elm, __slot_NTdqX79yPBxM50WGPoiU4f, out var label8Widget);
            var label9 = CreateLabel("QaUQZvv3OB7Ny0gtUfE2rJ", __slot_M8gwKzw4K0qMCgpjy4bkqT, __v_Ar1fYIFpKGkNAeNbET5WYV, __slot_FKa3tKBV3WrNhWjqJ7IbAk, out var label9Widget);
            // A plain rectangle placed between the ninth and tenth labels. Because the spread
            // keeps argument order, it sits at index 9 of the eleven label elements.
            var labelRectangle = CreateRectangle("UTnUTnUxkhdOzdqXNBIXTq", __slot_BYlALkPHo4bNYMAIlisQkO, __v_AHIA5nnWtetOtjOoGMZrhb, __v_C9eGKHIYxM5PgeJ102IM10, out var labelRectangleWidget);
            var label10 = CreateLabel("TOMrBAGQbZzOB98WUEl8Gy", __slot_Hdr11aYkCaRMUX0zd3DIqZ, __v_Gubz6LgNzqePc1zAeFC1mQ, __slot_U1G7VRAECkHLmlMs5QiYAa, out var label10Widget);

            // Eleven entries in argument order: labels one to nine, the rectangle, then label ten.
            // Reordering the arguments changes the child order inside the group.
            var labelElements = BuildSpread<Elementum>(label1Widget, label2Widget, label3Widget, label4Widget, label5Widget, label6Widget,
                label7Widget, label8Widget, label9Widget, labelRectangleWidget, label10Widget);
            // The group node goes into a field later; its elementum becomes a child of the root
            // group.
            var labelGroup = CreateGroup("OK4iyiHhh2IL3YjR7tvlVX", labelElements, out var labelGroupElementum);

            // Panels
            var panel1 = CreateRectangle("AqB8pVUVvBaMKZapJVGU1k", __slot_FlkKhHt38QCMDMtikFtRGN, __v_T3CDL8XIrsLLhFAYQchDHS, __v_I6XJGLQxlGtLJBOG6QbtwX, out var panel1Widget);
            var panel2 = CreateRectangle("TAG7vW1CvPuPCS7PEyrr6H", __slot_IUw6OKDcsESQOKISQnnb97, __v_VSuX7AtiNZBON23cpRnj6h, __v_GlY7DahLNmpM3y8kSj2ytW, out var panel2Widget);
            var panel3 = CreateRectangle("TM7l9L1RFU0PmlC4tuECVa", __slot_LP8WNPMFMVKMbt3F5iFjC8, __v_EREpiL6swnxPqGILzJKG5g, __v_IycOJ0XP1j9Lm6zPe6f1RW, out var panel3Widget);
            var panel4 = CreateRectangle("ImGGGlBjZc9P4GQgedVatm", __slot_CN6VYinU2moM2oW1FBMMk4, __v_AzYjAnOhvdTN4TRPXoGqiK, __v_GG14FaFnsKbPTCbwqV314a, out var panel4Widget);

            // Four entries, panel1 to panel4 in order.
            var panelElements = BuildSpread<Elementum>(panel1Widget, panel2Widget, panel3Widget, panel4Widget);
            var panelGroup = CreateGroup("V5AKRbd1lGwOolKguGUtP6", panelElements, out var panelGroupElementum);

            // Root layout
            Elementum emptyElementum = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // Child order for the root: panels first, labels second, the default elementum last.
            var rootElements = BuildSpread<Elementum>(panelGroupElementum, labelGroupElementum, emptyElementum);
            // The root elementum is later stored in a slot field, and that is the value code
            // outside this method can use.
            var rootGroup = CreateGroup("R7TOmGHGp8cPhDUw3pnH6J", rootElements, out var rootElementum);

            // Style
            var styleRuleNode = StyleRuleNode.Create(context.CreateSubContext(documentId, "RfDeYfl4BvtQPZpKgkNC6E"));
            // The bool setter is created with the adaptive-implementations type for this document,
            // then updated with a property field and a value field. The updated instance is the
            // one kept.
            var boolPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>
                .Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "EW471XyZabkP8WOdI7nBeF"));
            boolPropertySetter = boolPropertySetter.Update(__v_EiVwSEsEIW0OquZ6uHTpg9, __slot_R5fLcbCwzLTPrXCnEYCUnt);
            // Same two steps as the bool setter, for a Color4 value.
            var colorPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>
                .Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(context.CreateSubContext(documentId, "P7Rytw4E29KO42Mpgc9u7z"));
            colorPropertySetter = colorPropertySetter.Update(__v_Dh9dSKUKYA3L5MV51214yQ, __slot_Tdzt7CLgtccNHhhrZDMHUo);

            // Both setters go into one spread typed as property editors, bool first and colour
            // second, which is the input the rule node's Update takes.
            var propertyEditors = BuildSpread<PropertyEditor>(boolPropertySetter, colorPropertySetter);
            StyleRule styleRule;
            // Update hands back the rule itself through the out parameter. That rule is added to
            // the local style next, and the updated node is stored in a field.
            styleRuleNode = styleRuleNode.Update(__v_MCxEX75PgeRO8NbAWwRMdZ, propertyEditors, out styleRule);

            var localStyle = LocalStyle.Create(context.CreateSubContext(documentId, "MTm0ekNl20xNFY88I8UdDx"));
            // Two rules: the one already held in a field comes first, then the rule just built.
            var styleRules = BuildSpread<StyleRule>(__v_LQtm5NeJE98MOc7yK34Whg, styleRule);
            localStyle = localStyle.SetStyleRules(styleRules);
            // The panel's rectangles take its style: a background that hides the play mode's panel below it.
            localStyle = localStyle.GetComponent(out var styleComponent);
            // A one-element spread that all four panels share.
            var panelComponents = BuildSpread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>(styleComponent);
            panel1 = panel1.SetExternalComponents(panelComponents);
            panel2 = panel2.SetExternalComponents(panelComponents);
            panel3 = panel3.SetExternalComponents(panelComponents);
            panel4 = panel4.SetExternalComponents(panelComponents);

            // First path dialog and bang
            var pathDialog1 = PathDialogWidget.Create(context.CreateSubContext(documentId, "O7gOqajfvdVNrZ8yNIKKbB"));
            pathDialog1 = pathDialog1.SetPositionSize(__slot_AjYOoDzK5o6NFG33Yxfhv7, __slot_FN7yDLbbM5MOUZT4lsHOta, __v_S9V841lzNlNLEy7sNLI3Vn);
            pathDialog1 = pathDialog1.SetDialogAttributes(false, __slot_NHJchJChYXXOT7xPSNAdjj, allFilesFilter, false);
            pathDialog1 = pathDialog1.GetWidget(out Elementum pathDialog1Widget);

            // Position, size and anchor come from fields and the caption from another field.
            // GetOutput hands out the bang's elementum, which is stored in a slot field.
            var bang1 = BangWidget.Create(context.CreateSubContext(documentId, "BFPyJZJXRQrPvZWr7Cgt0D"));
            bang1 = bang1.SetPositionSize(__slot_IOkGKT6z5qUPOl9UsyBGyQ, __slot_QZUO9XBbdd4QK0t0ANTFkj, __v_FX9bh1TXOOUQVvfSS6ptzR);
            bang1 = bang1.SetDisplayText(__slot_OYxKuWOvJYxN9xLAUVo2DU);
            bang1 = bang1.GetOutput(out Elementum bang1Output);

            // Text fields and toggles
            var textField1 = TextFieldWidget.Create(context.CreateSubContext(documentId, "AIWMTaRlOGuM4Y1bfNNnMK"));
            textField1 = textField1.SetPositionAndSize(__slot_CT9FVUDmbnvMnftL0lvkmG, __slot_Ph7QSnjNFLmLdxvcPwsvtn, __v_SdsFL4iS5CSMZx3VkJEftl);
            textField1 = textField1.GetWidget(out Elementum textField1Widget);

            var toggle1 = ToggleWidget.Create(context.CreateSubContext(documentId, "BRjMZpWog33LfFNK6PWiCO"));
            toggle1 = toggle1.SetPositionSize(__slot_UdRjSXoM2AsPaw0tFqrlm3, __slot_K68sOdPulqmMnDYGX0oUUD, __v_VBn0GLrh3PHP3wzK5EWiJ0);
            // A bool frame delay that starts at false. It is created between the toggle's setup
            // and its output, and here it is only stored, not connected.
            var frameDelay1 = FrameDelay.Create(context.CreateSubContext(documentId, "MVrj82mbHchNprw6fJiHQj"), false);
            // The toggle's elementum goes to a slot field; the toggle node is stored separately.
            toggle1 = toggle1.GetOutput(out Elementum toggle1Output);

            var textField2 = TextFieldWidget.Create(context.CreateSubContext(documentId, "Iv9MtpVNkn4O9He9CdYFXJ"));
            textField2 = textField2.SetPositionAndSize(__slot_Ap4cauE4VTWQa77dR5uMFI, __slot_LhLup8dJHL8LHjM1nmqCT0, __v_FXp1hSmBMueN9WVqrob4oD);
            textField2 = textField2.GetWidget(out Elementum textField2Widget);

            var toggle2 = ToggleWidget.Create(context.CreateSubContext(documentId, "SBX12reo7lfOX7MT8r4dy1"));
            toggle2 = toggle2.SetPositionSize(__slot_J1iIHIsnTfuNKXOJi0XDmi, __slot_SQF78esom3XPN3CGIpGfRd, __v_FT1F9rBY6XcLGraMAxHEJg);
            // The same frame-delay pattern as the first toggle, with its own node id.
            var frameDelay2 = FrameDelay.Create(context.CreateSubContext(documentId, "EEwHU3NukLNLN1qhAFFaK6"), false);
            toggle2 = toggle2.GetOutput(out Elementum toggle2Output);

            var toggle3 = ToggleWidget.Create(context.CreateSubContext(documentId, "OHrOSURDOVEL0qjfL64XPx"));
            toggle3 = toggle3.SetPositionSize(__slot_Ff2Ay33tnhDOwhBv6sQ5Mj, __slot_Mdqu0lwY4gPN0okEgf2jvz, __v_HayLVs5VWkIOLaPcbv4OK2);
            // The third toggle follows the same sequence: position, a frame delay starting at
            // false, then output.
            var frameDelay3 = FrameDelay.Create(context.CreateSubContext(documentId, "CT3TNKr4hJjNrvV8taeY8d"), false);
            toggle3 = toggle3.GetOutput(out Elementum toggle3Output);

            // Integer selector
            var integerUpDown = IntegerUpDownWidget.Create(context.CreateSubContext(documentId, "P72jiN702EJMnYdClsBSWb"));
            integerUpDown = integerUpDown.SetPositionSize(__slot_QbR7QrzbRCNNkCV0bB8A3Y, __slot_Jex19IFXgi7LIVLhm2oChz, __v_CWdhuU8Ghj6PhSjxWHoECu);
            integerUpDown = integerUpDown.GetWidget(out IntegerUpDownOutput integerUpDownWidget);

            // Uses the same position and size fields as the integer selector, so both share a
            // rectangle and differ only in anchor. No text or widget output is taken here.
            var integerLabel = TextWidget.Create(context.CreateSubContext(documentId, "JBMis2sp9bOQJC7b89Rwoz"));
            integerLabel = integerLabel.SetPositionSize(__slot_QbR7QrzbRCNNkCV0bB8A3Y, __slot_Jex19IFXgi7LIVLhm2oChz, __v_IWnUPukuiMLLnOyGCD8Rts);

            // Second path dialog and bang
            var pathDialog2 = PathDialogWidget.Create(context.CreateSubContext(documentId, "AQGeBPOghzlOMQNoIvbAKD"));
            pathDialog2 = pathDialog2.SetPositionSize(__slot_UzAWz40T1AQPApVTIw7J69, __slot_UsaiQNFkfuTLFUEjh4jQis, __v_TdjoFTySFoSM4DTcjwO2uw);
            // The first argument is true here, unlike the first dialog. SetDefault then supplies
            // an initial value from a field before the widget is taken.
            pathDialog2 = pathDialog2.SetDialogAttributes(true, __slot_A9UUIdEJgvTLHwwkkVf3LK, allFilesFilter, false);
            pathDialog2 = pathDialog2.SetDefault(__slot_P1lM6DRbLHSOMUpx2ghVng);
            pathDialog2 = pathDialog2.GetWidget(out Elementum pathDialog2Widget);

            // Same sequence as the first bang, with its own position and caption fields.
            var bang2 = BangWidget.Create(context.CreateSubContext(documentId, "GzGvJpGbawYNAHS7lTRJqU"));
            bang2 = bang2.SetPositionSize(__slot_SKf6WA5yoM9LRNqNSKNPK5, __slot_NNwsaECMDWmM2EHTYRLDaY, __v_HdQsbusarXgPhgusS1RYWG);
            bang2 = bang2.SetDisplayText(__slot_IjT5pW9ULkxOEaLDUCzsrH);
            bang2 = bang2.GetOutput(out Elementum bang2Output);

            // Colour pickers
            var colorPicker1 = ColorHsvWidget.Create(context.CreateSubContext(documentId, "HvqJTxjXcypNIlE650qvgF"));
            colorPicker1 = colorPicker1.SetPositionSize(__slot_FbOpI4PuPhPQBJy0vgna6d, __v_ABWurw8hGPaMVCBpU3Tp7h, __v_FQhSPJBGnVROjbUQv3Ucd7);
            var colorPicker2 = ColorHsvWidget.Create(context.CreateSubContext(documentId, "SH4Db2ivqB0PrGbuvGBej2"));
            colorPicker2 = colorPicker2.SetPositionSize(__slot_Jq62d1vvkjkMAg8LrJvObs, __v_Jtr891z7GRSNueofgMFXs9, __v_R9rf3SjpVxuOcOAfB1aVwG);
            var colorPicker3 = ColorHsvWidget.Create(context.CreateSubContext(documentId, "R4amt5S0vDzPWDOXxSiiCs"));
            colorPicker3 = colorPicker3.SetPositionSize(__slot_S4tHZH7GSjeNd39ft3f31b, __v_IC1knAVPFGuM3iGNs5gWXm, __v_DZyeEadYj1aMEoywLtLZSx);

            // Created without input. Both global sends are also created with only their contexts
            // and get no arguments here.
            var widgetGroup = GroupLayout.Create(context.CreateSubContext(documentId, "EKRl1RYQb2pNqq8sDFQ9Nk"));
            var sendGlobal1 = SendGlobal.Create(context.CreateSubContext(documentId, "D3HUj2bCjIlP7uZNddKRxu"));
            var sendGlobal2 = SendGlobal.Create(context.CreateSubContext(documentId, "HtQT8tErAOWPhHV6GWVWAc"));

            // Store nodes and outputs
            __pin_group_Input_In_GCy5lia4tViQbefQUdE7p3 = null;
            __pin_group_Input_In_VlVKWlymU2XOcXk82J2ZBo = null;
            __pin_group_Input_In_RbW6orvKyucPzYHLksBBEY = null;
            __pin_group_Input_In_QbSxvXdi7mBQBuV9Qz9jQp = null;
            __pin_group_Input_In_VT7IXj9C4qZL3V9SYsHp9K = null;
            __pin_group_Input_In_IwJGzBEo1okOJDqxaSAyCv = null;
            __pin_group_Input_In_O74lnzbogzeLWX7oCk3sQA = null;
            __pin_group_Input_In_DDMPjsodivMLEps94q733s = labelElements;
            __pin_group_Input_In_GexYaFHmpOjP5cmLHR0lWn = panelElements;
            __pin_group_Input_In_U2ZgZca6d2tQOEBmw5BKE8 = rootElements;
            __pin_group_Property_Setter_In_RfDeYfl4BvtQPZpKgkNC6E = propertyEditors;
            __pin_group_Style_Rule_In_MTm0ekNl20xNFY88I8UdDx = styleRules;
            // The __p fields hold node instances as returned by their last setter call, and the
            // __slot fields hold widget outputs. Storing an earlier, unreassigned instance would
            // drop the settings applied to it.
            __p_CuecW3Z8minPrpNPY0LBpl = label1;
            // Receives the same textSize value every label was sized with.
            QuarterSize = textSize;
            __p_ASJJKCQ83GVL60eHuyAboO = label2;
            __p_I73R4Vzr14tLa0uUVCthOT = label3;
            __p_EmeAdGHA7anNW7x5kLdv1u = label4;
            __p_VBtHGU97OfWNGu27JFIJl8 = label5;
            __p_Prh7L4jylw7O72k3GbkYNC = label6;
            __p_V8kGBFeVrDNOZDa4roqXgf = label7;
            __p_HwyuwzjUjnUMWPNcAOyFPE = label8;
            __p_QaUQZvv3OB7Ny0gtUfE2rJ = label9;
            __p_UTnUTnUxkhdOzdqXNBIXTq = labelRectangle;
            __p_TOMrBAGQbZzOB98WUEl8Gy = label10;
            __p_OK4iyiHhh2IL3YjR7tvlVX = labelGroup;
            __p_AqB8pVUVvBaMKZapJVGU1k = panel1;
            __p_TAG7vW1CvPuPCS7PEyrr6H = panel2;
            __p_TM7l9L1RFU0PmlC4tuECVa = panel3;
            __p_ImGGGlBjZc9P4GQgedVatm = panel4;
            __p_V5AKRbd1lGwOolKguGUtP6 = panelGroup;
            __p_R7TOmGHGp8cPhDUw3pnH6J = rootGroup;
            __p_RfDeYfl4BvtQPZpKgkNC6E = styleRuleNode;
            __p_EW471XyZabkP8WOdI7nBeF = boolPropertySetter;
            __p_P7Rytw4E29KO42Mpgc9u7z = colorPropertySetter;
            __p_MTm0ekNl20xNFY88I8UdDx = localStyle;
            __p_O7gOqajfvdVNrZ8yNIKKbB = pathDialog1;
            // The path dialog's elementum is kept next to its node so it can be read without
            // calling GetWidget again.
            __slot_QhXh9Qt6pxEL1YBd27j6Ns = pathDialog1Widget;
            __p_BFPyJZJXRQrPvZWr7Cgt0D = bang1;
            __slot_CmScYs2no92PwfE3ZCvEws = bang1Output;
            __p_AIWMTaRlOGuM4Y1bfNNnMK = textField1;
            __slot_AspNSxoJUgiNcrNGAFfmiN = textField1Widget;
            __p_BRjMZpWog33LfFNK6PWiCO = toggle1;
            __p_MVrj82mbHchNprw6fJiHQj = frameDelay1;
            __p_Iv9MtpVNkn4O9He9CdYFXJ = textField2;
            __p_SBX12reo7lfOX7MT8r4dy1 = toggle2;
            __p_EEwHU3NukLNLN1qhAFFaK6 = frameDelay2;
            __slot_Qco89vLRNGcORa3iS8wO9K = textField2Widget;
            __slot_NA3zsW8tlKzMoACOpI8cRH = toggle1Output;
            __slot_BPVNvqVbAonLrQEt0CND9d = toggle2Output;
            __p_OHrOSURDOVEL0qjfL64XPx = toggle3;
            __p_CT3TNKr4hJjNrvV8taeY8d = frameDelay3;
            __slot_SEDvw0dsDDPOQ0qNYA9EIq = toggle3Output;
            __p_P72jiN702EJMnYdClsBSWb = integerUpDown;
            __slot_CsZG5NzAetgMuXNoPhqRT4 = integerUpDownWidget;
            __p_JBMis2sp9bOQJC7b89Rwoz = integerLabel;
            __p_AQGeBPOghzlOMQNoIvbAKD = pathDialog2;
            __p_GzGvJpGbawYNAHS7lTRJqU = bang2;
            __slot_AQ5csT1LrlONqMWU4QxPA1 = pathDialog2Widget;
            __slot_UodgC2UpIrGL8JXV4nEIc2 = bang2Output;
            // The root group's elementum, which contains the panel group, the label group and the
            // default elementum.
            __slot_HFV09Du4YkoLA2kNkcQv8b = rootElementum;
            __p_HvqJTxjXcypNIlE650qvgF = colorPicker1;
            __p_SH4Db2ivqB0PrGbuvGBej2 = colorPicker2;
            __p_R4amt5S0vDzPWDOXxSiiCs = colorPicker3;
            __p_EKRl1RYQb2pNqq8sDFQ9Nk = widgetGroup;
            __p_D3HUj2bCjIlP7uZNddKRxu = sendGlobal1;
            __p_HtQT8tErAOWPhHV6GWVWAc = sendGlobal2;

            // Reset state
            __slot_C1Snt7ZGn5WLJhRKxCxH3o = false;
            __slot_VtnwubEMisQM8HCorYrzkH = "";
            __slot_MQ2XVUzmwyqLnWezvNLdxm = "";
            __slot_VakbSHAtugbN7XsjS7zBbj = "";
            __slot_GYaIIYQuLvvMUUzoe51qWw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __slot_Q3YQgpn3xclM4OlhsGcvk5 = "";
            __slot_IMhPD0RN5MWPunxKZBqrGC = 0;
            __slot_S9kdUNQVuFoPQogmixwguJ = "";
            // Enabled is reset to zero rather than to a bool.
            Enabled = 0;
            // A default pair holding a three-level float spread and a two-level string spread,
            // built with the same adaptive-implementations type as the style setters.
            AU3DProjectLoadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>,
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>,
                __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
            Au3DProjectPath = "";
            LoadA4ProjectBang = false;
            AuTCProjectPath = "";
            LoadTCProjectBang = false;
            Asread = false;
            ProjectLiveFloat = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The global path starts from the Path default, not from an empty string.
            GlobalProjectPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            A43DIPLive = "";
            A4TCIPLive = "";
            A43DMode = false;
            A4TCMode = false;
            // The saved parameters start as a default float spread, just like ProjectLiveFloat
            // above.
            SavedProjectParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            MidiClockMode = false;
            MidiClockSource = 0;
            AudioFilePath = "";
            SavedAudioPath = "";
            // Loop and cache fields are cleared last, so they start empty.
            __loop_NqqDM1bbZM9NehSMF1fqy3 = null;
            __loop_MFVVHoLnNu3PHCmr9eME8K = null;
            __cache_RrMA2QW08lkPhDFxNNjyKs = null;
            // Returns the same object whose fields were assigned above.
            return this;
        }
    }
}
