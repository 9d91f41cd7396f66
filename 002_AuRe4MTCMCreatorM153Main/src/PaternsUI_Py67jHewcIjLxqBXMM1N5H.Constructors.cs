/*
 * Creates a new PaternsUI_Py67jHewcIjLxqBXMM1N5H as a member-by-member duplicate of an existing
 * instance. The single constructor first passes the source to the PatchedObject base constructor,
 * so the base part is set up before any member of this class is touched. It then assigns a fixed
 * list of members from the source in one straight pass, with no branches, checks or conversions.
 * Because every step is a plain assignment, members of reference type end up shared by source and
 * copy, while members of value type are duplicated.
 */
using System;
using VL.Core;

#pragma warning disable CS0105
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8019
#pragma warning disable CS8981
namespace _AuRe4MTCMCreatorM1_5_3_.Main
{
    using _ = PaternsUI_Py67jHewcIjLxqBXMM1N5H;

    public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H
        : PatchedObject< PaternsUI_Py67jHewcIjLxqBXMM1N5H>
        , IDisposable
    {
        /// <summary>
        /// Copy constructor: the new instance equals other in each member assigned below. other
        /// must not be null, because the first read of one of its members throws
        /// NullReferenceException at the latest.
        /// </summary>
        public PaternsUI_Py67jHewcIjLxqBXMM1N5H(
            PaternsUI_Py67jHewcIjLxqBXMM1N5H other)
            : base(other)
        {
            // The __slot_ members are copied first. As long as these names are plain fields, the
            // assignments only read from other and only write to this object, so reordering them
            // does not change the result.
            __slot_HGj7b1YrZdVLl2V7MmugMf = other.__slot_HGj7b1YrZdVLl2V7MmugMf;
            __slot_VDCBM4JVIkAPgvj3cRsBSW = other.__slot_VDCBM4JVIkAPgvj3cRsBSW;
            __slot_R5n8zn6GNXxQKYwUL5haZc = other.__slot_R5n8zn6GNXxQKYwUL5haZc;
            __slot_PtB2vq56mKJNW8G9jflJ1z = other.__slot_PtB2vq56mKJNW8G9jflJ1z;
            __slot_Ll13Qo140eoMVYoof5YakD = other.__slot_Ll13Qo140eoMVYoof5YakD;
            __slot_MiXvq1grz7vMRNh9Os4YOs = other.__slot_MiXvq1grz7vMRNh9Os4YOs;
            __slot_MxpbCY6kVrNMQvjmm7WEiI = other.__slot_MxpbCY6kVrNMQvjmm7WEiI;
            __slot_QhWjk8ieb8eLN7AVB8KvJH = other.__slot_QhWjk8ieb8eLN7AVB8KvJH;
            __slot_EHTKpS9ZtKhN8GzXhN0Dov = other.__slot_EHTKpS9ZtKhN8GzXhN0Dov;
            __slot_UC8RTinWKBlQaKbClnh5xm = other.__slot_UC8RTinWKBlQaKbClnh5xm;
            __slot_TVrDIAbJGqZOoW3KihJAcG = other.__slot_TVrDIAbJGqZOoW3KihJAcG;
            __slot_OWHQDzIiGN0QDRHgDdodkW = other.__slot_OWHQDzIiGN0QDRHgDdodkW;
            __slot_QGWovZsOGuUNxdL1PyPkpe = other.__slot_QGWovZsOGuUNxdL1PyPkpe;
            __slot_E35CRulIUJ2N9sGozer4nl = other.__slot_E35CRulIUJ2N9sGozer4nl;
            __slot_UFMpwIcyvP0MUPFNG3S3b2 = other.__slot_UFMpwIcyvP0MUPFNG3S3b2;
            // These members are taken over as they are. For example, if other.Enabled is false,
            // the copy also starts with Enabled false. If CellPositions refers to a mutable
            // object, later changes made through either instance are seen by both.
            LocalStyleRules = other.LocalStyleRules;
            Viewport_Size = other.Viewport_Size;
            Enabled = other.Enabled;
            CellPositions = other.CellPositions;
            TierSize = other.TierSize;
            QuarterSize = other.QuarterSize;
            PatLabels = other.PatLabels;
            localstyler = other.localstyler;
            ControlPaternParas = other.ControlPaternParas;
            STTCPaternSpread = other.STTCPaternSpread;
            ActivateST = other.ActivateST;
            BaseIntegerSpread = other.BaseIntegerSpread;
            MidiPaternSpread = other.MidiPaternSpread;
            MidiActivator = other.MidiActivator;
            PaternsAssignedyes = other.PaternsAssignedyes;
            // From here the __p_ and __pin_group_ members are copied. As with the rest, no value
            // is recomputed, so the copy starts in exactly the state other was in at the moment of
            // the call.
            __p_PqlPkBLeO9wPpYXfyfQawP = other.__p_PqlPkBLeO9wPpYXfyfQawP;
            __p_VxYdFbEueK6OX4biIKkJQB = other.__p_VxYdFbEueK6OX4biIKkJQB;
            __p_SXXUxE5B6VJNXWtLOExNR0 = other.__p_SXXUxE5B6VJNXWtLOExNR0;
            __p_ORxY9HkKPbwLEMfFjmpG8E = other.__p_ORxY9HkKPbwLEMfFjmpG8E;
            __p_OyU3wFgFL3RMTGlyTVMdmX = other.__p_OyU3wFgFL3RMTGlyTVMdmX;
            __pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = other.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ;
            __pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = other.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY;
            __pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = other.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR;
            // Each __loop_ member in this list, here and at two later points, is copied directly
            // before a __cp_ member, so both are taken from other in the same pass.
            __loop_Bzeh7vKbyy0ODl8hhtrAwO = other.__loop_Bzeh7vKbyy0ODl8hhtrAwO;
            __cp_AEZGIUhF6UnQEaRyxK454A = other.__cp_AEZGIUhF6UnQEaRyxK454A;
            __cp_ICpBeQDD2BZLCDH2j2uKfk = other.__cp_ICpBeQDD2BZLCDH2j2uKfk;
            __p_G4qsIWaOlV0MSZqUCzB8MA = other.__p_G4qsIWaOlV0MSZqUCzB8MA;
            __p_VOeJ4IIbMUfLkhoJ3jjLcD = other.__p_VOeJ4IIbMUfLkhoJ3jjLcD;
            __p_LvJ75BC6AmhLS79VFp0Ltx = other.__p_LvJ75BC6AmhLS79VFp0Ltx;
            __pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = other.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
            __p_KUhFOe6veq4P6GyuEsK7oq = other.__p_KUhFOe6veq4P6GyuEsK7oq;
            __pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = other.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
            __p_FlE8cKc1zK6MboijIidg7N = other.__p_FlE8cKc1zK6MboijIidg7N;
            __p_Oq3xhmeQaCIN7FjRNGb1Qr = other.__p_Oq3xhmeQaCIN7FjRNGb1Qr;
            __p_Cd1kktGQmaqMmrXsiQi9Y9 = other.__p_Cd1kktGQmaqMmrXsiQi9Y9;
            // Members that share a suffix, such as __p_Cd1kktGQmaqMmrXsiQi9Y9 and the __pin_group_
            // member here, are assigned next to each other. Keeping such pairs together makes it
            // easy to check that neither half was left out when members are added or removed.
            __pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = other.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9;
            __pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = other.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8;
            __p_CYmzCyVGfk4NpzgCjICvqE = other.__p_CYmzCyVGfk4NpzgCjICvqE;
            __p_RDE6fKOy7fIOreV6TwHdF1 = other.__p_RDE6fKOy7fIOreV6TwHdF1;
            __p_FzigwOHZHJWP3ROwvSwVZx = other.__p_FzigwOHZHJWP3ROwvSwVZx;
            __p_SWhZUIoQN8TPQ4aFkbKY4z = other.__p_SWhZUIoQN8TPQ4aFkbKY4z;
            __pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = other.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh;
            __pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = other.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ;
            __p_GWFhM5JYoGIMGhyweOqD17 = other.__p_GWFhM5JYoGIMGhyweOqD17;
            __p_OXmBBJQK719N5THgdj55bA = other.__p_OXmBBJQK719N5THgdj55bA;
            __p_RggQMtHvfKLOHNj6DEeINc = other.__p_RggQMtHvfKLOHNj6DEeINc;
            // The Property_Setter pin group follows its __p_ member with the same suffix, matching
            // the layout used for the Style_Rule and Component groups.
            __pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = other.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc;
            __p_UODsw8SYp4wMWK39aEtuKC = other.__p_UODsw8SYp4wMWK39aEtuKC;
            __cp_SY9yFBT4WBaNZ1ejhu6SuS = other.__cp_SY9yFBT4WBaNZ1ejhu6SuS;
            __p_FdelTmyT23PPA1ycLR9Cl5 = other.__p_FdelTmyT23PPA1ycLR9Cl5;
            __p_GZubqSn7keZOLDwxmdTETU = other.__p_GZubqSn7keZOLDwxmdTETU;
            __p_L6HR2csjKpLNiCxAyppVV9 = other.__p_L6HR2csjKpLNiCxAyppVV9;
            __p_LVcqkwHMqXFMrFZLA0oic4 = other.__p_LVcqkwHMqXFMrFZLA0oic4;
            __p_ByogakEQbhiLv0bEtFrpYa = other.__p_ByogakEQbhiLv0bEtFrpYa;
            __loop_MVqsWEMErYtOiLSy9tHLHK = other.__loop_MVqsWEMErYtOiLSy9tHLHK;
            __cp_MFpZYVF7eKSOwpRpdvEFBx = other.__cp_MFpZYVF7eKSOwpRpdvEFBx;
            __p_GdQnDE9bjxfPDs7NCZqXBx = other.__p_GdQnDE9bjxfPDs7NCZqXBx;
            __p_LrFu6IdekJwM6pYg6rlY2A = other.__p_LrFu6IdekJwM6pYg6rlY2A;
            __p_UjSfHkGUHsBPCjGvEOX8BX = other.__p_UjSfHkGUHsBPCjGvEOX8BX;
            __p_DPGGqE6gvMKOe279c4p4Aa = other.__p_DPGGqE6gvMKOe279c4p4Aa;
            __p_CkFCk9FpLLIQL69fQTvpUz = other.__p_CkFCk9FpLLIQL69fQTvpUz;
            __p_DS1Dratj0wlQTGOOC1SzHN = other.__p_DS1Dratj0wlQTGOOC1SzHN;
            __p_D94yxSKxNxdOIRLTE6hPc4 = other.__p_D94yxSKxNxdOIRLTE6hPc4;
            __pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = other.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx;
            __pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = other.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD;
            __p_O7BX9Hh8NMbM5BzrgoQtTO = other.__p_O7BX9Hh8NMbM5BzrgoQtTO;
            __pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = other.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO;
            __p_VQcB5zlnemfN6nyc64FhQ5 = other.__p_VQcB5zlnemfN6nyc64FhQ5;
            __pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = other.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5;
            __pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = other.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK;
            __p_QTz0RJQN9r0NeOvi4wtSGE = other.__p_QTz0RJQN9r0NeOvi4wtSGE;
            __p_ToshVhMLMQ1QcEBFHOlADy = other.__p_ToshVhMLMQ1QcEBFHOlADy;
            __p_I914zjTlTbGLdaNDqAMEtJ = other.__p_I914zjTlTbGLdaNDqAMEtJ;
            __loop_MY805riitXZPOAgjtwclAi = other.__loop_MY805riitXZPOAgjtwclAi;
            __cp_VE1NaIsDq91P2MgityqxSF = other.__cp_VE1NaIsDq91P2MgityqxSF;
            __p_JfxWoU9Jo8VOlOKRMYsao9 = other.__p_JfxWoU9Jo8VOlOKRMYsao9;
            __p_OGcOcW59e5TPS7LGlxnyvb = other.__p_OGcOcW59e5TPS7LGlxnyvb;
            __pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = other.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9;
            // After this last assignment the body ends. Any member of this class not assigned
            // above keeps the value from its field initializer, from the base constructor, or its
            // type's default, not the value held by other.
            __pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = other.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ;
        }
    }
}
