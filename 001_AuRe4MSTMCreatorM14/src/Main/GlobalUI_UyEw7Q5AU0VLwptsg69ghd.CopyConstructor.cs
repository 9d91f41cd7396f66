/*
 * Builds a new GlobalUI_UyEw7Q5AU0VLwptsg69ghd from an existing instance in two steps. It first
 * hands the source to the VL.Core.PatchedObject base constructor, then assigns every field listed
 * in the body from the source to the new object. Each assignment is plain, with nothing cloned,
 * converted or checked, so afterwards both instances refer to the same objects in every
 * reference-typed field listed here. Each line reads only from other and writes only to this, so
 * the order of the lines carries no dependency between them.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
namespace _AuRe4MSTMCreatorM1_4_.Main
{
    public sealed partial class GlobalUI_UyEw7Q5AU0VLwptsg69ghd : VL.Core.PatchedObject<GlobalUI_UyEw7Q5AU0VLwptsg69ghd>, System.IDisposable
    {
		/// <summary>
		/// As C# requires for a constructor initializer, base(other) runs before any line of the
		/// body, so whatever the base sets up is already in place when the field copies start. The
		/// body never checks other for null; if the base call lets a null through, the first read,
		/// other.PinSlot01, throws NullReferenceException.
		/// </summary>
		public GlobalUI_UyEw7Q5AU0VLwptsg69ghd(GlobalUI_UyEw7Q5AU0VLwptsg69ghd other) : base(other)
        {
            // The PinSlot fields and the __slot_ fields are interleaved in the order they appear
            // here; since no assignment reads a value written by another, the interleaving affects
            // nothing but where a maintainer looks for a given field.
            this.PinSlot01 = other.PinSlot01;
            this.__slot_N3Ah0IGCwf1ON2fiqk74af = other.__slot_N3Ah0IGCwf1ON2fiqk74af;
            this.PinSlot03 = other.PinSlot03;
            this.__slot_ERgHdYFGM2rQMprmL7scmV = other.__slot_ERgHdYFGM2rQMprmL7scmV;
            this.PinSlot05 = other.PinSlot05;
            this.PinSlot06 = other.PinSlot06;
            this.__slot_HYDZ2bhsOkKMD3aq3GnFkY = other.__slot_HYDZ2bhsOkKMD3aq3GnFkY;
            this.__slot_PVBhG48CuYKPYn2Wf6sOSW = other.__slot_PVBhG48CuYKPYn2Wf6sOSW;
            this.__slot_Vd4ShE5QIaSMcs2LhBtOPm = other.__slot_Vd4ShE5QIaSMcs2LhBtOPm;
            this.PinSlot10 = other.PinSlot10;
            this.__slot_Vn8etG50oh0NbQbKmTINMI = other.__slot_Vn8etG50oh0NbQbKmTINMI;
            this.__slot_AYfFecDpcrHLuYc8ceghRl = other.__slot_AYfFecDpcrHLuYc8ceghRl;
            this.PinSlot13 = other.PinSlot13;
            this.__slot_SwBdZf7GpqQNur31t1shh8 = other.__slot_SwBdZf7GpqQNur31t1shh8;
            this.PinSlot15 = other.PinSlot15;
            this.__slot_BpPsIEeFBdJPJcdrM7G5ZD = other.__slot_BpPsIEeFBdJPJcdrM7G5ZD;
            this.PinSlot17 = other.PinSlot17;
            this.__slot_MyCIDbNekanMFBhMoOvt3Z = other.__slot_MyCIDbNekanMFBhMoOvt3Z;
            this.PinSlot19 = other.PinSlot19;
            this.PinSlot20 = other.PinSlot20;
            this.PinSlot21 = other.PinSlot21;
            // The fields with readable names, Projectpath through ClockPosition, are carried over
            // the same way, so the copy starts with the source's values in them rather than with
            // defaults.
            this.Projectpath = other.Projectpath;
            this.SaveProjectBang = other.SaveProjectBang;
            this.EditModeOn = other.EditModeOn;
            this.NewProjectName = other.NewProjectName;
            this.Exit = other.Exit;
            this.createProject = other.createProject;
            this.Refresh = other.Refresh;
            this.ProjectName = other.ProjectName;
            this.NewProjectnameedit = other.NewProjectnameedit;
            this.Play = other.Play;
            this.ResetClock = other.ResetClock;
            this.StopClock = other.StopClock;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.ClockPosition = other.ClockPosition;
            this.PinProperty01 = other.PinProperty01;
            this.PinProperty02 = other.PinProperty02;
            this.PinProperty03 = other.PinProperty03;
            this.PinProperty04 = other.PinProperty04;
            this.PinProperty05 = other.PinProperty05;
            // Each __pin_group_ field is copied as one value; where its type is a reference type,
            // the copy and the source then share a single group object, and any change made inside
            // that object through one instance is seen through the other.
            this.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y = other.__pin_group_Input_In_F8penil3RgqNWA0RzXOi2Y;
            this.PinProperty06 = other.PinProperty06;
            this.PinProperty07 = other.PinProperty07;
            this.PinProperty08 = other.PinProperty08;
            this.PinProperty09 = other.PinProperty09;
            this.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d = other.__pin_group_Input_In_RtGocdpHd6QOjQVNBIkK1d;
            this.PinProperty10 = other.PinProperty10;
            this.PinProperty11 = other.PinProperty11;
            this.PinProperty12 = other.PinProperty12;
            this.PinProperty13 = other.PinProperty13;
            this.PinProperty14 = other.PinProperty14;
            this.PinProperty15 = other.PinProperty15;
            this.PinProperty16 = other.PinProperty16;
            this.PinProperty17 = other.PinProperty17;
            this.PinProperty18 = other.PinProperty18;
            // The __p_ fields sit among the numbered PinProperty fields and are copied exactly
            // like them, by direct assignment from other.
            this.__p_AAodOG5iftoLc4wzCWidEX = other.__p_AAodOG5iftoLc4wzCWidEX;
            this.__p_EnzIvHvv5ESQRG7385io3r = other.__p_EnzIvHvv5ESQRG7385io3r;
            this.__p_QFJCEsIerfFLFziu7T5ODf = other.__p_QFJCEsIerfFLFziu7T5ODf;
            this.PinProperty22 = other.PinProperty22;
            this.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw = other.__pin_group_Input_In_AkfHSqPajHkLroOK5mkJNw;
            this.PinProperty23 = other.PinProperty23;
            this.PinProperty24 = other.PinProperty24;
            this.PinProperty25 = other.PinProperty25;
            this.PinProperty26 = other.PinProperty26;
            this.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij = other.__pin_group_Input_In_IBJ83xXL3XeQNP7YvNAPij;
            this.PinProperty27 = other.PinProperty27;
            this.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL = other.__pin_group_Component_Processor_Settings_In_B5qrJ52kFiQOIrQPYbJpaL;
            this.__p_MeW9N4GDxeyMsVZZlDTO0J = other.__p_MeW9N4GDxeyMsVZZlDTO0J;
            this.PinProperty29 = other.PinProperty29;
            this.PinProperty30 = other.PinProperty30;
            this.PinProperty31 = other.PinProperty31;
            this.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI = other.__pin_group_Input_In_GAgiUQSLKBUNW23OoKAtFI;
            this.PinProperty32 = other.PinProperty32;
            this.PinProperty33 = other.PinProperty33;
            this.PinProperty34 = other.PinProperty34;
            this.PinProperty35 = other.PinProperty35;
            this.PinProperty36 = other.PinProperty36;
            this.PinProperty37 = other.PinProperty37;
            this.PinProperty38 = other.PinProperty38;
            this.PinProperty39 = other.PinProperty39;
            this.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY = other.__pin_group_Input_In_Tg6vFEpbDmRPbA4UfGviyY;
            this.__p_KijaUMIVXfQPDJODUmOloc = other.__p_KijaUMIVXfQPDJODUmOloc;
            this.PinProperty41 = other.PinProperty41;
            this.PinProperty42 = other.PinProperty42;
            this.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm = other.__pin_group_Input_In_Hap8s0Qh7tAOuhYkPBGXMm;
            this.PinProperty43 = other.PinProperty43;
            this.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd = other.__pin_group_Input_In_JFKROx20fdtOtuzbvE0UOd;
            this.PinProperty44 = other.PinProperty44;
            this.PinProperty45 = other.PinProperty45;
            this.__p_RT9A3xHCHE2NS7Ix8ypg1D = other.__p_RT9A3xHCHE2NS7Ix8ypg1D;
            this.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x = other.__pin_group_Input_In_SM7tXphBClaQEOlzcdxP6x;
            this.PinProperty47 = other.PinProperty47;
            this.PinProperty48 = other.PinProperty48;
            // A field of this class that has no line in this list is never read from other, so in
            // the copy it keeps its declared initializer or default value instead of the source's
            // value; a field meant to survive copying needs its own assignment here.
            this.ComponentPin01 = other.ComponentPin01;
            this.ComponentPin02 = other.ComponentPin02;
            this.__cp_Sv5ibqrJaIANSHBL1fFAWd = other.__cp_Sv5ibqrJaIANSHBL1fFAWd;
            this.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu = other.__pin_group_Input_In_IqHyhKqZvkANz9HejPsoWu;
            this.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k = other.__pin_group_Input_In_R21Fm1WBbNCO7lv0x4902k;
            this.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY = other.__pin_group_Component_In_RUs99MasUOWP7tNyWm40eY;
            this.PinProperty49 = other.PinProperty49;
            this.PinProperty50 = other.PinProperty50;
            this.PinProperty51 = other.PinProperty51;
            this.PinProperty52 = other.PinProperty52;
            this.__p_N4NnaZaC2pKLVHrpoDvLT7 = other.__p_N4NnaZaC2pKLVHrpoDvLT7;
            // The Property_Setter, Style_Rule and Component pin groups appear in three runs, each
            // ending with a Component group, and every one is carried over by the same single
            // assignment as the fields above.
            this.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd = other.__pin_group_Property_Setter_In_Uhi84qS8aopOuqso8zzZdd;
            this.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc = other.__pin_group_Style_Rule_In_TrNJPPvfeB2OEDPivLEsjc;
            this.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA = other.__pin_group_Component_In_N8rmZyX8dFJNJlEYaTC7PA;
            this.PinProperty54 = other.PinProperty54;
            this.PinProperty55 = other.PinProperty55;
            this.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT = other.__pin_group_Property_Setter_In_PMVJ6qCTTLNMe8i1yTtUuT;
            this.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ = other.__pin_group_Style_Rule_In_GjOVb1VlLR4MneES09vXRJ;
            this.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg = other.__pin_group_Component_In_UwiHehiLG8CMdURln92zlg;
            // After this last assignment the constructor returns. The new instance holds only what
            // base(other) set and what these assignments copied, and nothing else is computed or
            // set up for it here.
            this.__p_TO2dvzdE3HmN3x5LRxtiS0 = other.__p_TO2dvzdE3HmN3x5LRxtiS0;
        }
    }
}
