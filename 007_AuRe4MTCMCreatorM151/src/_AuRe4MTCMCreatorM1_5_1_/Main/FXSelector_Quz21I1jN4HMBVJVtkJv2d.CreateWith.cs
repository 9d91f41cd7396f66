/*
 * Builds, copies, updates and disposes the state of an FX selector object that holds two textures,
 * spreads of FX data and selection flags, and an inner node created by id as "Scanline" from
 * "Stride.Textures.Filter". __Create__ fills the fields from two static slots plus that new node,
 * while __CreateDefault__ uses default spreads and leaves the node null. __WITH__ either writes
 * new values in place or, in an immutable context, returns this instance unchanged or a changed
 * copy. __With__ and __ReadProperty__ address the same fields by their names as string keys.
 * Adding or renaming a field means updating the copy constructor, both With methods,
 * __ReadProperty__ and Dispose together.
 */
using System;
using VL.Core;
using VL.Lib.Basics.Resources;
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
    public sealed partial class FXSelector_Quz21I1jN4HMBVJVtkJv2d : VL.Core.PatchedObject<FXSelector_Quz21I1jN4HMBVJVtkJv2d>, System.IDisposable
    {
        /// <summary>
        /// Sets up this instance for the given node context and returns the same instance rather
        /// than a new one. The Hidden smell attribute tags the method as hidden.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d __Create__(VL.Core.NodeContext Node_Context)
        {
            // Alias for the context, which is passed to CreateNodeById below so the inner node is
            // created under this node's context.
            VL.Core.NodeContext @by = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails with a clear exception before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Both slots are read through the type name, so every instance created here starts
            // from whatever those static fields hold at this moment; later changes to the statics
            // do not reach instances already created.
            var __output_pin_15439U_Iv6LkErGlnXPD1T3gXa9KV_PnF1hUGEPzrOzRcBf96E2u_0_ = FXSelector_Quz21I1jN4HMBVJVtkJv2d.__slot_PnF1hUGEPzrOzRcBf96E2u;
            var __output_pin_15476U_ZNQAfcod1ANPdoZkbmzm6V_KnEoWbXcSR1PrKfjujLYJO_0_ = FXSelector_Quz21I1jN4HMBVJVtkJv2d.__slot_KnEoWbXcSR1PrKfjujLYJO;
            
            // These locals shadow the static fields of the same names; the instance fields set
            // below take their values from the locals.
            var __slot_PnF1hUGEPzrOzRcBf96E2u = __output_pin_15439U_Iv6LkErGlnXPD1T3gXa9KV_PnF1hUGEPzrOzRcBf96E2u_0_;
            var __slot_KnEoWbXcSR1PrKfjujLYJO = __output_pin_15476U_ZNQAfcod1ANPdoZkbmzm6V_KnEoWbXcSR1PrKfjujLYJO_0_;
            var __p_EqyHZu1RqUBOQCl3YH4QjG = default(VL.Core.IVLNode);
            // The inner node is created once per __Create__ call. It is owned by this instance:
            // Dispose releases it first.
            __p_EqyHZu1RqUBOQCl3YH4QjG = VL.AppServices.CompilationHelper.CreateNodeById(@by, @"Scanline", @"Stride.Textures.Filter");
            
            var __this__ = this;
            // Clears the input pin group; it stays null until __WITH__ or __With__ sets it.
            __this__.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = null;
            // The first static slot goes to basebooleans (a Spread<bool>) and the second to
            // __slot_ETnssfrAEF0QC8BwjAaylq (a Spread<string>), matching the types used in
            // __WITH__.
            this.basebooleans = __slot_PnF1hUGEPzrOzRcBf96E2u;
            this.__slot_ETnssfrAEF0QC8BwjAaylq = __slot_KnEoWbXcSR1PrKfjujLYJO;
            this.__p_EqyHZu1RqUBOQCl3YH4QjG = __p_EqyHZu1RqUBOQCl3YH4QjG;
            // Both textures start null, so code reading TestureIn or TextureOut must handle null
            // until a texture is assigned.
            this.TestureIn = null;
            // Spreads start from CreateDefault rather than null, so readers of DataFxin,
            // SelectionSpread and SelectedFxParamNames can use them without a null check.
            this.DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.TextureOut = null;
            // Scalar inputs start neutral: Selector 0, empty FX name, Adsr 0 and Bang false.
            this.Selector = 0;
            this.SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.SelectedFXname = "";
            this.SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.Adsr = 0F;
            this.Bang = false;
            return __this__;
        }
        
        /// <summary>
        /// Gives a default instance without a node context. Unlike __Create__, it reads no static
        /// slot and creates no inner node.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d __CreateDefault__()
        {
            
            var __this__ = this;
            __this__.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = null;
            // The string slot and basebooleans get fresh default spreads here instead of the
            // values in the static slots.
            this.__slot_ETnssfrAEF0QC8BwjAaylq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.TestureIn = null;
            this.DataFxin = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            this.TextureOut = null;
            this.basebooleans = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.Selector = 0;
            this.SelectionSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Boolean>();
            this.SelectedFXname = "";
            this.SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            this.Adsr = 0F;
            this.Bang = false;
            // With no inner node, __p_EqyHZu1RqUBOQCl3YH4QjG stays null, so callers of a default
            // instance must not expect the Scanline node to exist.
            this.__p_EqyHZu1RqUBOQCl3YH4QjG = null;
            return __this__;
        }
    
        /// <summary>
        /// Releases the inner node first, then the eight __if_ fields in the reverse of the order
        /// the copy constructor lists them. The two textures and the spreads are not disposed here,
        /// so their owners must release them.
        /// </summary>
        public void Dispose()
        {
            try {
                
            } finally {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__p_EqyHZu1RqUBOQCl3YH4QjG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_QHNMZtf8hVANU2UxChNU2x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_RG4Xsx88FUbNW0vCpiSvG0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_ISaCTTldec8NdbsECMtArN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_Foh8BTlkNMjObCLn1i1P9X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_RjkxycP44XsOyJADdp2hCv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_LLfqE7nQjI2PJ2jLPAP9Yj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_GXMrioMXgXuOlcrXDA4avQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object) this.__if_HojDwfc9PrlPDsM9WoZzQq);
            }
        }
        
        /// <summary>
        /// The explicit IDisposable path makes this object's app host current if none is current,
        /// then runs the public Dispose. The using block ends that scope afterwards. Calling the
        /// public Dispose directly skips this step.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var c = this.__GetAppHost__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default (null, 0, false); __Create__ or __CreateDefault__
        /// must run before the object is used.
        /// </summary>
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d()
        {
            
        }
        
        /// <summary>
        /// Only passes the context and identity to the base; the fields are still unset until
        /// __Create__ runs.
        /// </summary>
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity)
        {
            
        }
        
        /// <summary>
        /// Shallow copy: reference fields are copied as references, so the copy and the original
        /// share the same inner node and __if_ objects. Disposing either one disposes objects the
        /// other still holds.
        /// </summary>
        public FXSelector_Quz21I1jN4HMBVJVtkJv2d(FXSelector_Quz21I1jN4HMBVJVtkJv2d other) : base(other)
        {
            this.__slot_ETnssfrAEF0QC8BwjAaylq = other.__slot_ETnssfrAEF0QC8BwjAaylq;
            this.TestureIn = other.TestureIn;
            this.DataFxin = other.DataFxin;
            this.TextureOut = other.TextureOut;
            this.basebooleans = other.basebooleans;
            this.Selector = other.Selector;
            this.SelectionSpread = other.SelectionSpread;
            this.SelectedFXname = other.SelectedFXname;
            this.SelectedFxParamNames = other.SelectedFxParamNames;
            this.Adsr = other.Adsr;
            this.Bang = other.Bang;
            this.__if_HojDwfc9PrlPDsM9WoZzQq = other.__if_HojDwfc9PrlPDsM9WoZzQq;
            this.__if_GXMrioMXgXuOlcrXDA4avQ = other.__if_GXMrioMXgXuOlcrXDA4avQ;
            this.__if_LLfqE7nQjI2PJ2jLPAP9Yj = other.__if_LLfqE7nQjI2PJ2jLPAP9Yj;
            this.__if_RjkxycP44XsOyJADdp2hCv = other.__if_RjkxycP44XsOyJADdp2hCv;
            this.__if_Foh8BTlkNMjObCLn1i1P9X = other.__if_Foh8BTlkNMjObCLn1i1P9X;
            this.__if_ISaCTTldec8NdbsECMtArN = other.__if_ISaCTTldec8NdbsECMtArN;
            this.__if_RG4Xsx88FUbNW0vCpiSvG0 = other.__if_RG4Xsx88FUbNW0vCpiSvG0;
            this.__if_QHNMZtf8hVANU2UxChNU2x = other.__if_QHNMZtf8hVANU2UxChNU2x;
            this.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = other.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG;
            this.__p_EqyHZu1RqUBOQCl3YH4QjG = other.__p_EqyHZu1RqUBOQCl3YH4QjG;
        }
        
        /// <summary>
        /// Looks up each field in values, using the field's own name as the key and passing the
        /// current field by ref, and hands all 21 results to __WITH__ in its parameter order. The
        /// key strings must match the field names exactly, including case.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_ETnssfrAEF0QC8BwjAaylq", ref this.__slot_ETnssfrAEF0QC8BwjAaylq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TestureIn", ref this.TestureIn),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "DataFxin", ref this.DataFxin),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Graphics.Texture>(values, "TextureOut", ref this.TextureOut),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "basebooleans", ref this.basebooleans),
            VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Selector", ref this.Selector),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "SelectionSpread", ref this.SelectionSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "SelectedFXname", ref this.SelectedFXname),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SelectedFxParamNames", ref this.SelectedFxParamNames),
            VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Adsr", ref this.Adsr),
            VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Bang", ref this.Bang),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_HojDwfc9PrlPDsM9WoZzQq", ref this.__if_HojDwfc9PrlPDsM9WoZzQq),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_GXMrioMXgXuOlcrXDA4avQ", ref this.__if_GXMrioMXgXuOlcrXDA4avQ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_LLfqE7nQjI2PJ2jLPAP9Yj", ref this.__if_LLfqE7nQjI2PJ2jLPAP9Yj),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RjkxycP44XsOyJADdp2hCv", ref this.__if_RjkxycP44XsOyJADdp2hCv),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Foh8BTlkNMjObCLn1i1P9X", ref this.__if_Foh8BTlkNMjObCLn1i1P9X),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ISaCTTldec8NdbsECMtArN", ref this.__if_ISaCTTldec8NdbsECMtArN),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RG4Xsx88FUbNW0vCpiSvG0", ref this.__if_RG4Xsx88FUbNW0vCpiSvG0),
            VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_QHNMZtf8hVANU2UxChNU2x", ref this.__if_QHNMZtf8hVANU2UxChNU2x),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>(values, "__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG", ref this.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_EqyHZu1RqUBOQCl3YH4QjG", ref this.__p_EqyHZu1RqUBOQCl3YH4QjG)
            );
        }
        
        /// <summary>
        /// Takes one argument per field, in the same order as __With__, and returns the instance
        /// that holds the new values.
        /// </summary>
        internal FXSelector_Quz21I1jN4HMBVJVtkJv2d __WITH__(VL.Lib.Collections.Spread<string> __slot_ETnssfrAEF0QC8BwjAaylq, Stride.Graphics.Texture TestureIn, VL.Lib.Collections.Spread<float> DataFxin, Stride.Graphics.Texture TextureOut, VL.Lib.Collections.Spread<bool> basebooleans, int Selector, VL.Lib.Collections.Spread<bool> SelectionSpread, string SelectedFXname, VL.Lib.Collections.Spread<string> SelectedFxParamNames, float Adsr, bool Bang, object __if_HojDwfc9PrlPDsM9WoZzQq, object __if_GXMrioMXgXuOlcrXDA4avQ, object __if_LLfqE7nQjI2PJ2jLPAP9Yj, object __if_RjkxycP44XsOyJADdp2hCv, object __if_Foh8BTlkNMjObCLn1i1P9X, object __if_ISaCTTldec8NdbsECMtArN, object __if_RG4Xsx88FUbNW0vCpiSvG0, object __if_QHNMZtf8hVANU2UxChNU2x, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG, VL.Core.IVLNode __p_EqyHZu1RqUBOQCl3YH4QjG)
        {
            var c = this;
            // An immutable context takes the copy-on-change path; otherwise this instance is
            // changed in place.
            if (this.__GetContext__().IsImmutable)
            {
                FXSelector_Quz21I1jN4HMBVJVtkJv2d s;
                // Compares all 21 values with EqualityComparer.Default or ==, stopping at the
                // first difference. Adsr uses float ==, so if Adsr is NaN, NaN == NaN is false and
                // every call makes a new copy even when nothing changed.
                if ((System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default).Equals(__slot_ETnssfrAEF0QC8BwjAaylq, this.__slot_ETnssfrAEF0QC8BwjAaylq)
                && (System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default).Equals(TestureIn, this.TestureIn)
                && (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default).Equals(DataFxin, this.DataFxin)
                && (System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default).Equals(TextureOut, this.TextureOut)
                && (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default).Equals(basebooleans, this.basebooleans)
                && (Selector == this.Selector)
                && (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default).Equals(SelectionSpread, this.SelectionSpread)
                && (SelectedFXname == this.SelectedFXname)
                && (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default).Equals(SelectedFxParamNames, this.SelectedFxParamNames)
                && (Adsr == this.Adsr)
                && (Bang == this.Bang)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_HojDwfc9PrlPDsM9WoZzQq, this.__if_HojDwfc9PrlPDsM9WoZzQq)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_GXMrioMXgXuOlcrXDA4avQ, this.__if_GXMrioMXgXuOlcrXDA4avQ)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_LLfqE7nQjI2PJ2jLPAP9Yj, this.__if_LLfqE7nQjI2PJ2jLPAP9Yj)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_RjkxycP44XsOyJADdp2hCv, this.__if_RjkxycP44XsOyJADdp2hCv)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_Foh8BTlkNMjObCLn1i1P9X, this.__if_Foh8BTlkNMjObCLn1i1P9X)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_ISaCTTldec8NdbsECMtArN, this.__if_ISaCTTldec8NdbsECMtArN)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_RG4Xsx88FUbNW0vCpiSvG0, this.__if_RG4Xsx88FUbNW0vCpiSvG0)
                && (System.Collections.Generic.EqualityComparer<object>.Default).Equals(__if_QHNMZtf8hVANU2UxChNU2x, this.__if_QHNMZtf8hVANU2UxChNU2x)
                && (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default).Equals(__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG, this.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG)
                && (System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default).Equals(__p_EqyHZu1RqUBOQCl3YH4QjG, this.__p_EqyHZu1RqUBOQCl3YH4QjG))
                {
                    // Nothing differs, so the existing instance is returned and no object is
                    // allocated; callers can check for a change with a reference comparison.
                    s = c;
                }
                else
                {
                    // The copy starts from this instance's state through the copy constructor,
                    // then every field is overwritten with the given values. This leaves the
                    // original untouched for anyone still holding it.
                    s = new FXSelector_Quz21I1jN4HMBVJVtkJv2d(this);
                    s.__slot_ETnssfrAEF0QC8BwjAaylq = __slot_ETnssfrAEF0QC8BwjAaylq;
                    s.TestureIn = TestureIn;
                    s.DataFxin = DataFxin;
                    s.TextureOut = TextureOut;
                    s.basebooleans = basebooleans;
                    s.Selector = Selector;
                    s.SelectionSpread = SelectionSpread;
                    s.SelectedFXname = SelectedFXname;
                    s.SelectedFxParamNames = SelectedFxParamNames;
                    s.Adsr = Adsr;
                    s.Bang = Bang;
                    s.__if_HojDwfc9PrlPDsM9WoZzQq = __if_HojDwfc9PrlPDsM9WoZzQq;
                    s.__if_GXMrioMXgXuOlcrXDA4avQ = __if_GXMrioMXgXuOlcrXDA4avQ;
                    s.__if_LLfqE7nQjI2PJ2jLPAP9Yj = __if_LLfqE7nQjI2PJ2jLPAP9Yj;
                    s.__if_RjkxycP44XsOyJADdp2hCv = __if_RjkxycP44XsOyJADdp2hCv;
                    s.__if_Foh8BTlkNMjObCLn1i1P9X = __if_Foh8BTlkNMjObCLn1i1P9X;
                    s.__if_ISaCTTldec8NdbsECMtArN = __if_ISaCTTldec8NdbsECMtArN;
                    s.__if_RG4Xsx88FUbNW0vCpiSvG0 = __if_RG4Xsx88FUbNW0vCpiSvG0;
                    s.__if_QHNMZtf8hVANU2UxChNU2x = __if_QHNMZtf8hVANU2UxChNU2x;
                    s.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = __pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG;
                    s.__p_EqyHZu1RqUBOQCl3YH4QjG = __p_EqyHZu1RqUBOQCl3YH4QjG;
                }
                // Returns either the unchanged instance or the new copy.
                return s;
            }
            else
            {
                // In the mutable case the fields are assigned directly, so every holder of this
                // reference sees the new values.
                this.__slot_ETnssfrAEF0QC8BwjAaylq = __slot_ETnssfrAEF0QC8BwjAaylq;
                this.TestureIn = TestureIn;
                this.DataFxin = DataFxin;
                this.TextureOut = TextureOut;
                this.basebooleans = basebooleans;
                this.Selector = Selector;
                this.SelectionSpread = SelectionSpread;
                this.SelectedFXname = SelectedFXname;
                this.SelectedFxParamNames = SelectedFxParamNames;
                this.Adsr = Adsr;
                this.Bang = Bang;
                this.__if_HojDwfc9PrlPDsM9WoZzQq = __if_HojDwfc9PrlPDsM9WoZzQq;
                this.__if_GXMrioMXgXuOlcrXDA4avQ = __if_GXMrioMXgXuOlcrXDA4avQ;
                this.__if_LLfqE7nQjI2PJ2jLPAP9Yj = __if_LLfqE7nQjI2PJ2jLPAP9Yj;
                this.__if_RjkxycP44XsOyJADdp2hCv = __if_RjkxycP44XsOyJADdp2hCv;
                this.__if_Foh8BTlkNMjObCLn1i1P9X = __if_Foh8BTlkNMjObCLn1i1P9X;
                this.__if_ISaCTTldec8NdbsECMtArN = __if_ISaCTTldec8NdbsECMtArN;
                this.__if_RG4Xsx88FUbNW0vCpiSvG0 = __if_RG4Xsx88FUbNW0vCpiSvG0;
                this.__if_QHNMZtf8hVANU2UxChNU2x = __if_QHNMZtf8hVANU2UxChNU2x;
                this.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG = __pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG;
                this.__p_EqyHZu1RqUBOQCl3YH4QjG = __p_EqyHZu1RqUBOQCl3YH4QjG;
                // Always returns this, even when no value changed.
                return this;
            }
        }
        
        /// <summary>
        /// Maps a field name to its current value with ordinal, case-sensitive string compares,
        /// checked in order. Selector, Adsr and Bang are returned boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == @"__slot_ETnssfrAEF0QC8BwjAaylq") return this.__slot_ETnssfrAEF0QC8BwjAaylq;
            if (key == @"TestureIn") return this.TestureIn;
            if (key == @"DataFxin") return this.DataFxin;
            if (key == @"TextureOut") return this.TextureOut;
            if (key == @"basebooleans") return this.basebooleans;
            if (key == @"Selector") return this.Selector;
            if (key == @"SelectionSpread") return this.SelectionSpread;
            if (key == @"SelectedFXname") return this.SelectedFXname;
            if (key == @"SelectedFxParamNames") return this.SelectedFxParamNames;
            if (key == @"Adsr") return this.Adsr;
            if (key == @"Bang") return this.Bang;
            if (key == @"__if_HojDwfc9PrlPDsM9WoZzQq") return this.__if_HojDwfc9PrlPDsM9WoZzQq;
            if (key == @"__if_GXMrioMXgXuOlcrXDA4avQ") return this.__if_GXMrioMXgXuOlcrXDA4avQ;
            if (key == @"__if_LLfqE7nQjI2PJ2jLPAP9Yj") return this.__if_LLfqE7nQjI2PJ2jLPAP9Yj;
            if (key == @"__if_RjkxycP44XsOyJADdp2hCv") return this.__if_RjkxycP44XsOyJADdp2hCv;
            if (key == @"__if_Foh8BTlkNMjObCLn1i1P9X") return this.__if_Foh8BTlkNMjObCLn1i1P9X;
            if (key == @"__if_ISaCTTldec8NdbsECMtArN") return this.__if_ISaCTTldec8NdbsECMtArN;
            if (key == @"__if_RG4Xsx88FUbNW0vCpiSvG0") return this.__if_RG4Xsx88FUbNW0vCpiSvG0;
            if (key == @"__if_QHNMZtf8hVANU2UxChNU2x") return this.__if_QHNMZtf8hVANU2UxChNU2x;
            if (key == @"__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG") return this.__pin_group_Input_In_FjmxUWBGUu1LSWK5HBkneG;
            if (key == @"__p_EqyHZu1RqUBOQCl3YH4QjG") return this.__p_EqyHZu1RqUBOQCl3YH4QjG;
            // An unknown key returns null, and so does a field that holds null (such as TestureIn
            // before a texture is set), so the caller cannot tell the two cases apart.
            return default(object);
        }
    }
}
