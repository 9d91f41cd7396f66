/*
 * Holds the per-instance state of a patched key controller: a set of widget nodes (six Text, five
 * Rectangle, two Group (Spectral)), eleven LocalStyle nodes, one TextPropertySetters node, one
 * Vector2 slot, and a list of Spread-typed pin groups. Each field is marked with a VL Element
 * attribute that carries a numeric id, a shared id string, the field's own id string and a display
 * name. The state works through construction only: the parameterless constructor gives a fresh
 * state, and the copy constructor builds a new state from an existing one by assigning field by
 * field. Pin-group fields are tied to node fields by the id suffix in their names. For example,
 * Component_In_DBj15G7zEI2MtVKm6JgZAI pairs with the Text node __p_DBj15G7zEI2MtVKm6JgZAI.
 */
#pragma warning disable 1591, 1573, 1570, 1587, 219

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv : VL.Core.PatchedObject<OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv>,           global::System.IDisposable
{
    [global::System.Serializable]
    sealed partial class __VyZIx68xNL0M4KEMBXCuIC : global::System.IDisposable
    {
        /// <summary>
        /// Sets no field, so every field keeps its default value. For the Vector2 slot that default
        /// is (0, 0). Nothing in this class fills the node fields or pin groups on its own, so any
        /// code that reads this state must not assume they were set here.
        /// </summary>
        public __VyZIx68xNL0M4KEMBXCuIC()
        {
        }
        
        /// <summary>
        /// Builds a new state from other by assigning each field declared below, one statement per
        /// field. There is no clone call, so this is a member-wise copy of whatever the field
        /// values are. other must not be null, because the first assignment already reads a member
        /// of it. If a field is added to the class, it also needs a line here, or the copy silently
        /// falls back to that field's default.
        /// </summary>
        public __VyZIx68xNL0M4KEMBXCuIC(OBJKeycontroller_JNRV87OuU3TNVLkwES8MEv.__VyZIx68xNL0M4KEMBXCuIC other)
        {
            // The node fields come first, 25 in all: six Text, five Rectangle, eleven LocalStyle,
            // two Group (Spectral) and one TextPropertySetters. They are assigned in the same
            // order in which they are declared below.
            this.__p_DBj15G7zEI2MtVKm6JgZAI = other.__p_DBj15G7zEI2MtVKm6JgZAI;
            this.__p_JuDd9zi5Wl8LQTLQbq9htf = other.__p_JuDd9zi5Wl8LQTLQbq9htf;
            this.__p_LcyZYQBf6b7NiwZI6fvGEY = other.__p_LcyZYQBf6b7NiwZI6fvGEY;
            this.__p_KUd9RKy5r41OS9VusfsNHi = other.__p_KUd9RKy5r41OS9VusfsNHi;
            this.__p_FAewE1x8RSaOgWZwaIf3L4 = other.__p_FAewE1x8RSaOgWZwaIf3L4;
            this.__p_DxQpC7ZpfouNG7Tdxn1I5w = other.__p_DxQpC7ZpfouNG7Tdxn1I5w;
            this.__p_Lu0UTGHL03VQHAHczdzjSZ = other.__p_Lu0UTGHL03VQHAHczdzjSZ;
            this.__p_VpuAO9rF45zN60YumZoMbs = other.__p_VpuAO9rF45zN60YumZoMbs;
            this.__p_IZr2yejC8euPES7w8BiLeC = other.__p_IZr2yejC8euPES7w8BiLeC;
            this.__p_DN6XqYxkgT9M3M3V7WkS3v = other.__p_DN6XqYxkgT9M3M3V7WkS3v;
            this.__p_OALT3xRRx9OLUs0cH3HdNM = other.__p_OALT3xRRx9OLUs0cH3HdNM;
            this.__p_Sexfp3LKpzEN2YDnBaLrYa = other.__p_Sexfp3LKpzEN2YDnBaLrYa;
            this.__p_Sf6XZmYIEMLPK6gao2rUeG = other.__p_Sf6XZmYIEMLPK6gao2rUeG;
            this.__p_Pq8fr1zmcyaM7FSeZg8nRB = other.__p_Pq8fr1zmcyaM7FSeZg8nRB;
            this.__p_TAiLMIyLvA9Pa70hnnuFCE = other.__p_TAiLMIyLvA9Pa70hnnuFCE;
            this.__p_OMrlOGJMKTOPCzQDqqlNJH = other.__p_OMrlOGJMKTOPCzQDqqlNJH;
            this.__p_LlMy19vyvzwLrFRTZdfeNp = other.__p_LlMy19vyvzwLrFRTZdfeNp;
            this.__p_AWjtaTJa7hEN7zO907yGv6 = other.__p_AWjtaTJa7hEN7zO907yGv6;
            this.__p_PkuoiA0TmjLNdxCpjkIu2j = other.__p_PkuoiA0TmjLNdxCpjkIu2j;
            this.__p_KAFUpCL1kn6QBkLieQKVkw = other.__p_KAFUpCL1kn6QBkLieQKVkw;
            this.__p_HC8pcJ7fvatPbDzGHGY5n2 = other.__p_HC8pcJ7fvatPbDzGHGY5n2;
            this.__p_QEhNlSnyRnqLSdN0Jl4krN = other.__p_QEhNlSnyRnqLSdN0Jl4krN;
            this.__p_FGileq4T0PxOMSo4qdIj3g = other.__p_FGileq4T0PxOMSo4qdIj3g;
            this.__p_M7wwGunJob2Nkj1sVDdn0H = other.__p_M7wwGunJob2Nkj1sVDdn0H;
            this.__p_NV4v76AT5QhOVK8cfCvShy = other.__p_NV4v76AT5QhOVK8cfCvShy;
            // The Vector2 slot is a Stride value type, so this assignment copies its X and Y
            // components. Later changes to one state's slot do not show in the other.
            this.__slot_P5FdpxQKl3PP0IhLZagCgO = other.__slot_P5FdpxQKl3PP0IhLZagCgO;
            // The 24 pin-group fields follow. Each Style_Rule_In group pairs with one LocalStyle
            // node and each Component_In group with one Text or Rectangle node, matched by the id
            // suffix. The two Input_In groups carry suffixes that match no node field here.
            this.__pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf = other.__pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf;
            this.__pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI = other.__pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI;
            this.__pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi = other.__pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi;
            this.__pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY = other.__pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY;
            this.__pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa = other.__pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa;
            this.__pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM = other.__pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM;
            this.__pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g = other.__pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g;
            this.__pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN = other.__pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN;
            this.__pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs = other.__pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs;
            this.__pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ = other.__pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ;
            this.__pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v = other.__pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v;
            this.__pin_group_Component_In_IZr2yejC8euPES7w8BiLeC = other.__pin_group_Component_In_IZr2yejC8euPES7w8BiLeC;
            // This Input_In group is typed as a Spread of IElementum_I elements, unlike the
            // component and style-rule groups around it. It is copied in the same way as the
            // others.
            this.__pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi = other.__pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi;
            this.__pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB = other.__pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB;
            this.__pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG = other.__pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG;
            this.__pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH = other.__pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH;
            this.__pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE = other.__pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE;
            this.__pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j = other.__pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j;
            this.__pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6 = other.__pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6;
            this.__pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2 = other.__pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2;
            this.__pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw = other.__pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw;
            this.__pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy = other.__pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy;
            this.__pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H = other.__pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H;
            // Last assignment. Together with the 25 node fields and the slot, this makes 50
            // assignments, one for every field the class declares.
            this.__pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1 = other.__pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1;
        }

        /// <summary>
        /// Node field for a Text widget. Its id suffix is the one used in the name of
        /// __pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI, which holds a Spread of components.
        /// IsManaged is true on this and every other node field, but not on the slot or the pin
        /// groups.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21401, "QmsOHtKvTHCPglLVWMHYLA", "DBj15G7zEI2MtVKm6JgZAI", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_DBj15G7zEI2MtVKm6JgZAI;
        /// <summary>
        /// LocalStyle node. It pairs with __pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf, a
        /// Spread of StyleRule_Spectral_R values. The same LocalStyle-to-Style_Rule pattern repeats
        /// for all eleven LocalStyle fields.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21420, "QmsOHtKvTHCPglLVWMHYLA", "JuDd9zi5Wl8LQTLQbq9htf", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JuDd9zi5Wl8LQTLQbq9htf;
        [global::VL.AppServices.CompilerServices.Element(21425, "QmsOHtKvTHCPglLVWMHYLA", "LcyZYQBf6b7NiwZI6fvGEY", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_LcyZYQBf6b7NiwZI6fvGEY;
        [global::VL.AppServices.CompilerServices.Element(21439, "QmsOHtKvTHCPglLVWMHYLA", "KUd9RKy5r41OS9VusfsNHi", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_KUd9RKy5r41OS9VusfsNHi;
        /// <summary>
        /// The first of two Group (Spectral) layout nodes; the other is __p_DxQpC7ZpfouNG7Tdxn1I5w.
        /// Neither has a pin group named after its own id suffix.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21456, "QmsOHtKvTHCPglLVWMHYLA", "FAewE1x8RSaOgWZwaIf3L4", Name= "Group (Spectral)", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_FAewE1x8RSaOgWZwaIf3L4;
        [global::VL.AppServices.CompilerServices.Element(21650, "QmsOHtKvTHCPglLVWMHYLA", "DxQpC7ZpfouNG7Tdxn1I5w", Name= "Group (Spectral)", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DxQpC7ZpfouNG7Tdxn1I5w;
        /// <summary>
        /// Rectangle widget node. Its component pin group is
        /// __pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ, and the LocalStyle declared next has
        /// its own style-rule group.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21626, "QmsOHtKvTHCPglLVWMHYLA", "Lu0UTGHL03VQHAHczdzjSZ", Name= "Rectangle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Lu0UTGHL03VQHAHczdzjSZ;
        [global::VL.AppServices.CompilerServices.Element(21640, "QmsOHtKvTHCPglLVWMHYLA", "VpuAO9rF45zN60YumZoMbs", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VpuAO9rF45zN60YumZoMbs;
        [global::VL.AppServices.CompilerServices.Element(21598, "QmsOHtKvTHCPglLVWMHYLA", "IZr2yejC8euPES7w8BiLeC", Name= "Rectangle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_IZr2yejC8euPES7w8BiLeC;
        [global::VL.AppServices.CompilerServices.Element(21612, "QmsOHtKvTHCPglLVWMHYLA", "DN6XqYxkgT9M3M3V7WkS3v", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_DN6XqYxkgT9M3M3V7WkS3v;
        /// <summary>
        /// Another Rectangle node. All five Rectangle fields follow the same Component_In pairing
        /// as the Text fields, which gives eleven component groups in total.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21544, "QmsOHtKvTHCPglLVWMHYLA", "OALT3xRRx9OLUs0cH3HdNM", Name= "Rectangle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_OALT3xRRx9OLUs0cH3HdNM;
        [global::VL.AppServices.CompilerServices.Element(21561, "QmsOHtKvTHCPglLVWMHYLA", "Sexfp3LKpzEN2YDnBaLrYa", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Sexfp3LKpzEN2YDnBaLrYa;
        [global::VL.AppServices.CompilerServices.Element(21589, "QmsOHtKvTHCPglLVWMHYLA", "Sf6XZmYIEMLPK6gao2rUeG", Name= "Rectangle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Sf6XZmYIEMLPK6gao2rUeG;
        [global::VL.AppServices.CompilerServices.Element(21705, "QmsOHtKvTHCPglLVWMHYLA", "Pq8fr1zmcyaM7FSeZg8nRB", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Pq8fr1zmcyaM7FSeZg8nRB;
        /// <summary>
        /// Text node. Its id suffix links it to __pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21477, "QmsOHtKvTHCPglLVWMHYLA", "TAiLMIyLvA9Pa70hnnuFCE", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_TAiLMIyLvA9Pa70hnnuFCE;
        [global::VL.AppServices.CompilerServices.Element(21509, "QmsOHtKvTHCPglLVWMHYLA", "OMrlOGJMKTOPCzQDqqlNJH", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OMrlOGJMKTOPCzQDqqlNJH;
        /// <summary>
        /// The only TextPropertySetters node, and the only node field of its type. No pin group
        /// carries its id suffix.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21690, "QmsOHtKvTHCPglLVWMHYLA", "LlMy19vyvzwLrFRTZdfeNp", Name= "TextPropertySetters", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_LlMy19vyvzwLrFRTZdfeNp;
        [global::VL.AppServices.CompilerServices.Element(21486, "QmsOHtKvTHCPglLVWMHYLA", "AWjtaTJa7hEN7zO907yGv6", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_AWjtaTJa7hEN7zO907yGv6;
        [global::VL.AppServices.CompilerServices.Element(21519, "QmsOHtKvTHCPglLVWMHYLA", "PkuoiA0TmjLNdxCpjkIu2j", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PkuoiA0TmjLNdxCpjkIu2j;
        [global::VL.AppServices.CompilerServices.Element(21495, "QmsOHtKvTHCPglLVWMHYLA", "KAFUpCL1kn6QBkLieQKVkw", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_KAFUpCL1kn6QBkLieQKVkw;
        [global::VL.AppServices.CompilerServices.Element(21529, "QmsOHtKvTHCPglLVWMHYLA", "HC8pcJ7fvatPbDzGHGY5n2", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_HC8pcJ7fvatPbDzGHGY5n2;
        [global::VL.AppServices.CompilerServices.Element(21570, "QmsOHtKvTHCPglLVWMHYLA", "QEhNlSnyRnqLSdN0Jl4krN", Name= "Text", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_QEhNlSnyRnqLSdN0Jl4krN;
        [global::VL.AppServices.CompilerServices.Element(21584, "QmsOHtKvTHCPglLVWMHYLA", "FGileq4T0PxOMSo4qdIj3g", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_FGileq4T0PxOMSo4qdIj3g;
        /// <summary>
        /// The last Rectangle node. It pairs with __pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H,
        /// and the LocalStyle after it pairs with the Style_Rule group of the same position.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21671, "QmsOHtKvTHCPglLVWMHYLA", "M7wwGunJob2Nkj1sVDdn0H", Name= "Rectangle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_M7wwGunJob2Nkj1sVDdn0H;
        [global::VL.AppServices.CompilerServices.Element(21685, "QmsOHtKvTHCPglLVWMHYLA", "NV4v76AT5QhOVK8cfCvShy", Name= "LocalStyle", IsManaged=true, IsAutoGenerated=true)]
        public _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NV4v76AT5QhOVK8cfCvShy;
        /// <summary>
        /// The only value-typed field here: a Stride Vector2 slot, tagged with its own id as its
        /// Name. Its attribute leaves out IsManaged, which sets it apart from the node fields
        /// above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(21714, "QmsOHtKvTHCPglLVWMHYLA", "P5FdpxQKl3PP0IhLZagCgO", Name= "__slot_P5FdpxQKl3PP0IhLZagCgO", IsAutoGenerated=true)]
        public global::Stride.Core.Mathematics.Vector2 __slot_P5FdpxQKl3PP0IhLZagCgO;
        /// <summary>
        /// Pin-group fields carry an Element attribute with only IsAutoGenerated set, with no id or
        /// name. They are recognized only through the suffix in their field names, so renaming one
        /// breaks the visible link to its node.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_JuDd9zi5Wl8LQTLQbq9htf;
        /// <summary>
        /// Spread of IComponent_I values that goes with the Text node __p_DBj15G7zEI2MtVKm6JgZAI.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_DBj15G7zEI2MtVKm6JgZAI;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_KUd9RKy5r41OS9VusfsNHi;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_LcyZYQBf6b7NiwZI6fvGEY;
        /// <summary>
        /// Style-rule group for the LocalStyle node __p_Sexfp3LKpzEN2YDnBaLrYa. The declaration
        /// order interleaves style-rule and component groups rather than following the node field
        /// order.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Sexfp3LKpzEN2YDnBaLrYa;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_OALT3xRRx9OLUs0cH3HdNM;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_FGileq4T0PxOMSo4qdIj3g;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QEhNlSnyRnqLSdN0Jl4krN;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VpuAO9rF45zN60YumZoMbs;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Lu0UTGHL03VQHAHczdzjSZ;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_DN6XqYxkgT9M3M3V7WkS3v;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_IZr2yejC8euPES7w8BiLeC;
        /// <summary>
        /// First of two Input_In groups. It is typed with IElementum_I rather than IComponent_I,
        /// and its id suffix matches no node field in this class.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TuB2pFcjAMRN8qwQVNkYYi;
        /// <summary>
        /// Style-rule group for the LocalStyle node __p_Pq8fr1zmcyaM7FSeZg8nRB. It is declared
        /// right after the Input_In group, and the copy constructor assigns it in the same
        /// position.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Pq8fr1zmcyaM7FSeZg8nRB;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Sf6XZmYIEMLPK6gao2rUeG;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OMrlOGJMKTOPCzQDqqlNJH;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TAiLMIyLvA9Pa70hnnuFCE;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PkuoiA0TmjLNdxCpjkIu2j;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_AWjtaTJa7hEN7zO907yGv6;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_HC8pcJ7fvatPbDzGHGY5n2;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_KAFUpCL1kn6QBkLieQKVkw;
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_NV4v76AT5QhOVK8cfCvShy;
        /// <summary>
        /// Component group for the last Rectangle node, __p_M7wwGunJob2Nkj1sVDdn0H.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_M7wwGunJob2Nkj1sVDdn0H;
        /// <summary>
        /// Second Input_In group, and the last field. Like the first, its suffix matches no node
        /// field. The copy constructor assigns it last.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Bg4DcUcUVwwOTT1HeQ9YU1;
    }
}
}
