/*
 * Lets a patched-object node that holds many UI widgets, layout groups and setup values be reset
 * to defaults and release what it owns. __CreateDefault__ resets this instance in place and
 * returns it. It clears the pin groups, text slots, element slots and public setup state, which
 * covers parameter spreads, MIDI, video and image import flags and paths, and layout vectors. It
 * also gives each child widget, group and helper node a fresh default instance. Dispose then hands
 * those child node fields and the loop fields to VL's shielded disposal helper. The explicit
 * IDisposable.Dispose wraps that call so an app host is current while disposal runs.
 */
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    
    public sealed partial class SetupUI_ExwEM3mYzHCQHhczucTDaU : VL.Core.PatchedObject<SetupUI_ExwEM3mYzHCQHhczucTDaU>, System.IDisposable
    {
        /// <summary>
        /// The parameterless constructor sets nothing up. The fields get their usable values from
        /// __CreateDefault__, not from here.
        /// </summary>
        public SetupUI_ExwEM3mYzHCQHhczucTDaU()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base and adds nothing
        /// else. Field values still come from __CreateDefault__ or from whatever assigns them
        /// later.
        /// </summary>
        public SetupUI_ExwEM3mYzHCQHhczucTDaU(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Resets this same object and returns it; no new instance is made. The attribute tags the
        /// method with the RequiresSTA smell. The steps run top to bottom with no branches, so
        /// after a call each field below holds a freshly created default. Child nodes held in these
        /// fields before the call are replaced but not disposed by this method, so a caller that
        /// needs them released has to run Dispose first.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.RequiresSTA)]
        public SetupUI_ExwEM3mYzHCQHhczucTDaU __CreateDefault__()
        {
            // c aliases this, so every assignment below is visible through the reference returned
            // at the end.
            var c = this;
            // The input pin groups and the component pin group go back to the default value of
            // their type before any slot or child node is rebuilt.
            __pin_group_Input_In_KfW19zX6WUbLDmrrP8uapH = default;
            __pin_group_Input_In_Owxw63tM3R2Ot2FQ3TFqcO = default;
            __pin_group_Input_In_MzdHsDC6jqYLhsVTyAXqz9 = default;
            __pin_group_Input_In_UtqK91rALHhNNhs5AEXA72 = default;
            __pin_group_Input_In_AOyUUvkGKclLtKGxIP1fMA = default;
            __pin_group_Input_In_IFTP8OOy6eHPp1LIX0fcWF = default;
            __pin_group_Input_In_SeLegNZbra6OAjk1Y30qSh = default;
            __pin_group_Input_In_RlaN0HLHLEGLuFRKea2JK7 = default;
            __pin_group_Input_In_R7u0BSIlyqDLM79ExAh2M9 = default;
            __pin_group_Input_In_EW94KdGdarWQT30ZahqJbF = default;
            __pin_group_Input_In_LdoCswkiChYOhVgH0vEDUl = default;
            __pin_group_Input_In_S94CwOVyHlzN6U0JC64OwB = default;
            __pin_group_Input_In_CLI0mpOo4WULeDhiuXyk0M = default;
            __pin_group_Input_In_TkrsZwJHupMPr4UEDConze = default;
            __pin_group_Input_In_Bs1Tk3uZcyDMcJQXLsqsfv = default;
            __pin_group_Component_In_Gi5448QG9ABNycHF0R2jc0 = default;
            // The five text slots start as empty strings rather than null, so code reading them
            // gets a string even before anything is typed in.
            __slot_UrRqkZcodSZQbzhnwpSXrm = "";
            __slot_KyvvHLyhfT9Ptuv7uT30tc = "";
            __slot_J7kw67nQJ6EPfEKF1OGepF = "";
            __slot_OoM2jRMFFxWMMCmZVvWXSw = "";
            __slot_KSDEeAunI5rQacpATaYSau = "";
            // Each element slot gets its own CreateDefault call from the Elementa IElementum
            // operations, one call per slot.
            __slot_FJn49Ri73ETNwneGnHLXrS = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_N7WPmgW30cOL0IGlSpEJzH = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_RuArVz7u9ThMRKnbJck72C = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_TthlBZqqkshQcANeyyczzP = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_CyYauMlrsbbOVUUvjve3Ra = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_CCcyvfOBz40MvkHQR2r90U = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_LTiLu7zr61OMPTsIHxIe4m = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_N5BNCgEJF6tPJOyOzcXorU = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_Dx4ikSTXTPiPAf0aTCUvuo = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_T32mUm3bCejOl5VHxUIOOS = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_NAr2wWaYXT0P9ddFcIIIu9 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_BHtar4Nz0WpPYWC1Pnpgn5 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_LcFGQp0mWQjP1DQHoVn0VL = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_AwPSiLbmZNcLTjrgUx50tp = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_A1fhj84phkZPsSdIJ5jd16 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_VVJBYA9U6f0NCmzka61fPL = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            __slot_J0DuaagzZFJLcyrFUcrA78 = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The public setup state comes next. Style rules, cell positions, IDs and the nested
            // float spreads for saved and setup parameters become empty spreads, while sizes and
            // the color image get their CreateDefault values.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled is reset to the number 0, unlike the MIDI and import flags further down,
            // which reset to false.
            Enabled = 0;
            ColorImage = _VL_Imaging_.Graphics.Imaging.Image._Operations_.CreateDefault();
            CellPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ID = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            SavedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            RSIP = "";
            STIP = "";
            SetupParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<float>>();
            LiveResolution = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            LiveTextSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Globalfontlist = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            LiveFontNameSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ReadedText = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
            // MIDI, video import and image import state share one reset pattern: trigger and
            // loaded flags become false, paths become empty strings, and the bool spread of
            // control or importer values is emptied.
            MidiActivate = false;
            MidiLoad = false;
            MidiPath = "";
            MidipathLoaded = false;
            MidiControlsout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ImportVideoPath = "";
            importVideoPathloaded = false;
            ImportVideoBang = false;
            VideoImporterParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            ImportImageBang = false;
            ImportImagePath = "";
            ImportImagePathloaded = false;
            ImageImportParams = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            // The child nodes are built from here on. Each __cp_ spread is reset right beside the
            // widget it sits next to, and each __p_ field built here is one that Dispose later
            // passes to the disposal helper.
            __cp_U45v9nSsedsL7AkHg0ehMB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_GQNkJtGBX5fO9UFlduPkfg = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __cp_B0p4SEJnkBpL6gUVirCQkw = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_MBRiElf57T4MIeJZqDWliR = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO.CreateDefault();
            __p_OuLy8sGat33MW1CEWRAFfL = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_FVhGPbCLIIUNJjT7f5ZQIP = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __cp_ELnwNgcJs9cLIypq3MNEtg = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            __p_QKT6mZ6kKyhQaBJADuCpxV = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            __p_HxMRs7Cv8nkLbInz7MqpWj = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T.CreateDefault();
            __p_O7Jmo0J1Dw1MqbWhu2UIxj = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_U9NDeiHZvEzLgUxmrKpWrE = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // Each __loop_ field is reset to default and then followed by an IElementum spread, a
            // string spread and a layout group. All four loop fields are released at the end of
            // Dispose.
            __loop_UmN9V9RVVm3OdeBCeIq5Ek = default;
            __cp_TQGaan7DKpAOuuOqdo6dSj = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_OOKzzr8uID5LeaAPEPfJ4a = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_VYOIfJ7Dn7oMpa2lUrxMdB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Is1zLc4Ez3DMHXxl11QAfu = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            // FontFinder, and BoundsAndSizes further down, are referenced without a library
            // prefix, unlike the Elementa widgets around them. Each is still built through its own
            // CreateDefault.
            __p_J0Wc7NvQVN5MIM0kHxdsFO = FontFinder_HFaNXxsSkixMFcfeym56bP.CreateDefault();
            __p_SNr9UB3pcaDLcefLMpCxMS = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __loop_F85n4MMt2IkLZAXq42CVhD = default;
            __cp_Ru7IJ4hsJRcORfBe9ifpri = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I>();
            __cp_Q6rbRyG7KAeNwA9EDRx8YY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_Ch0QW6BfeOPQFar28JQZmU = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_IgL4qoXlHeZPwva6KWUqaW = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_Bx1qwq7tzvSOOYJUsDALyk = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_HunylWlmYRjLHHSB1k7Odt = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_MpiK6IdklCANyiiumVRmNw = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // A frame-delay node over bool sits among the path dialogs and groups. It gets a fresh
            // default instance like the widgets around it.
            __p_Mq6v8dYAZWzOk6fB1CJd2k = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            __p_GSVFluyt5wEP6s6s4hlLyu = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            __p_A5UYB4QBzRkLVfwBh8t4vt = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt.CreateDefault();
            __p_VcSbrtCfCKLLO2dkFdeYy7 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_MygtZeOTcKdLNZttcyd6Fa = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_HDNpF1sPbzbOLYyfEPLiy1 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_LcHFg4nutMzLvsNqqR21IL = BoundsAndSizes_BI0dAaksPgvMZ4BpNndaoX.CreateDefault();
            // The first of two radio groups. Between them, two __loop_ fields are reset to
            // default, each paired with a float spread.
            __p_MLN4dz6tibZNqg0D3rrmC7 = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __loop_Pq79dMH2YYcMZHTRhuPsoa = default;
            __cp_IHTZwLSyzwzP2tz8jXfy98 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __loop_MDi4JE67h2uOH9aSCfdxI0 = default;
            __cp_GSvuqqs3xFMOGZ8XwOobZk = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_S0Hwphx2v18P9lcecsScLe = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup_F4ctQCxH92sMOCxoqvqGJs.CreateDefault();
            __p_L46IIcd9P8WOR7VWmHFhD5 = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            // Three fields, one after each Bang widget, are set to default instead of being built.
            // Dispose still passes each of them to the disposal helper, so the helper receives
            // these default values unless something assigns the fields in between.
            __p_JCTa2atzxQtPvAfCjMc3dN = default;
            __p_T7f80RzAqGaQJsfdCsDyIN = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_KGTFi6fJmiKODwq9gBGm4C = default;
            __p_AaegOwIQW7tMEKqB3e2fDD = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G.CreateDefault();
            __p_FPBki8Cb2RGL6w9chpm201 = default;
            // A run of Text elements, then a Rectangle, a Hoverable component, one more Text and a
            // Toggle end the list of children. All of them are created the same way as the widgets
            // above.
            __p_Gqb8mAKJIR3NxZ6Xe2x6xl = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_PnaFdudjk1wLNaGhr2D9sG = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_LMvDC6eMfjPMFoKkQjbl2x = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_KTURHQXTTUOP2BW5Xr59uH = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_KlcbRbDdXZyPbDnoQbxONw = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_UI06gwXuOMnQFXmK47zFA8 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_PDpiSGBmgRHMPRL3PJIHME = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_DN68V5hNWdaLT6FMuhao0D = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_Gi5448QG9ABNycHF0R2jc0 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.CreateDefault();
            __p_EAw8h9O7cVdQP4kKfs9G5C = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __p_DAD4VCubBd8PXIQi7NUr45 = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_MeoW6PEgy0KOHQMKeOJxD0 = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.CreateDefault();
            // The caller gets back the very instance the method was called on, now fully reset.
            return c;
        }
        
        /// <summary>
        /// Releases the child nodes. The try block is empty, so the finally body is all the work
        /// there is. Each of the 44 __p_ fields and 4 __loop_ fields assigned in __CreateDefault__
        /// is passed once to ShieldedDisposeForManagedFields. The __cp_ spreads, slots, pin groups
        /// and public state are not passed. This method does not make an app host current itself;
        /// the explicit IDisposable.Dispose below does that around it.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each call takes exactly one field, in a fixed order that differs from the
                // creation order in __CreateDefault__. Adding a child field to __CreateDefault__
                // does not add it here; every child that must be released needs its own call in
                // this block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FPBki8Cb2RGL6w9chpm201);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KGTFi6fJmiKODwq9gBGm4C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JCTa2atzxQtPvAfCjMc3dN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SNr9UB3pcaDLcefLMpCxMS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0Wc7NvQVN5MIM0kHxdsFO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Is1zLc4Ez3DMHXxl11QAfu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ch0QW6BfeOPQFar28JQZmU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9NDeiHZvEzLgUxmrKpWrE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VYOIfJ7Dn7oMpa2lUrxMdB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MygtZeOTcKdLNZttcyd6Fa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HDNpF1sPbzbOLYyfEPLiy1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LcHFg4nutMzLvsNqqR21IL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MeoW6PEgy0KOHQMKeOJxD0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O7Jmo0J1Dw1MqbWhu2UIxj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DAD4VCubBd8PXIQi7NUr45);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gi5448QG9ABNycHF0R2jc0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EAw8h9O7cVdQP4kKfs9G5C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HxMRs7Cv8nkLbInz7MqpWj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DN68V5hNWdaLT6FMuhao0D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKT6mZ6kKyhQaBJADuCpxV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PDpiSGBmgRHMPRL3PJIHME);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UI06gwXuOMnQFXmK47zFA8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlcbRbDdXZyPbDnoQbxONw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FVhGPbCLIIUNJjT7f5ZQIP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OuLy8sGat33MW1CEWRAFfL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MBRiElf57T4MIeJZqDWliR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KTURHQXTTUOP2BW5Xr59uH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S0Hwphx2v18P9lcecsScLe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GQNkJtGBX5fO9UFlduPkfg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MLN4dz6tibZNqg0D3rrmC7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bx1qwq7tzvSOOYJUsDALyk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IgL4qoXlHeZPwva6KWUqaW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AaegOwIQW7tMEKqB3e2fDD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LMvDC6eMfjPMFoKkQjbl2x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpiK6IdklCANyiiumVRmNw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HunylWlmYRjLHHSB1k7Odt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T7f80RzAqGaQJsfdCsDyIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PnaFdudjk1wLNaGhr2D9sG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VcSbrtCfCKLLO2dkFdeYy7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A5UYB4QBzRkLVfwBh8t4vt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L46IIcd9P8WOR7VWmHFhD5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GSVFluyt5wEP6s6s4hlLyu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mq6v8dYAZWzOk6fB1CJd2k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gqb8mAKJIR3NxZ6Xe2x6xl);
                // The loop fields are released last, after every __p_ field has been handed to the
                // helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MDi4JE67h2uOH9aSCfdxI0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Pq79dMH2YYcMZHTRhuPsoa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_F85n4MMt2IkLZAXq42CVhD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_UmN9V9RVVm3OdeBCeIq5Ek);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so only callers going through IDisposable
        /// reach it. A call made on the class type binds to the public Dispose and skips the
        /// app-host step.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host obtained from the PatchedObject base. The
            // using block holds the object it returns and disposes it as soon as the public
            // Dispose returns or throws.
            using (var c = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // This call binds to the public Dispose, not back to this explicit implementation,
                // so there is no recursion.
                this.Dispose();
            }
        }
    }
}
