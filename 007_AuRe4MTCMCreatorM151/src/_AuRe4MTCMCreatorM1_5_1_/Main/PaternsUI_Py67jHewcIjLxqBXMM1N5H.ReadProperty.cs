/*
 * Looks up a member of this object by its name string and returns that member's current value as
 * object, so code that holds only a name can read state without knowing the member's type. A
 * single switch in the read override maps each exact member name to a read of that member on this
 * instance, and any other string gives null. The keys fall into groups by prefix: names starting
 * "__slot_", plain names, and names starting "__p_", "__pin_group_", "__loop_" or "__cp_". Each
 * read happens at the moment of the call, so later changes to a member are not reflected in a
 * value already returned.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

#nullable disable
namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
  public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H :
    PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>,
    IDisposable
  {
    /// <summary>
    /// Overrides the read hook of the PatchedObject base, so the base's name-based reads of this
    /// type come here. The method takes no lock and changes nothing, so a call only reads fields.
    /// Each result depends only on the key and on the member's value at call time.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // A switch on a string compares values exactly and case-sensitively, so "enabled" does not
      // match "Enabled" and falls to default. A null key matches no case label and also reaches
      // default, with no exception thrown. The compiler rejects duplicate case labels, so each key
      // appears once and maps to a single member.
      switch (key)
      {
        // In every case the key string is spelled exactly like the member it reads, character for
        // character. Renaming a member therefore means changing its case label as well, or reads
        // under the new name will return null. The "(object)" cast boxes a value-type member, so
        // the caller gets a copy of it as it stood at the call.
        case "__slot_HGj7b1YrZdVLl2V7MmugMf":
          return (object) this.__slot_HGj7b1YrZdVLl2V7MmugMf;
        case "__slot_VDCBM4JVIkAPgvj3cRsBSW":
          return (object) this.__slot_VDCBM4JVIkAPgvj3cRsBSW;
        case "__slot_R5n8zn6GNXxQKYwUL5haZc":
          return (object) this.__slot_R5n8zn6GNXxQKYwUL5haZc;
        case "__slot_PtB2vq56mKJNW8G9jflJ1z":
          return (object) this.__slot_PtB2vq56mKJNW8G9jflJ1z;
        case "__slot_Ll13Qo140eoMVYoof5YakD":
          return (object) this.__slot_Ll13Qo140eoMVYoof5YakD;
        case "__slot_MiXvq1grz7vMRNh9Os4YOs":
          return (object) this.__slot_MiXvq1grz7vMRNh9Os4YOs;
        case "__slot_MxpbCY6kVrNMQvjmm7WEiI":
          return (object) this.__slot_MxpbCY6kVrNMQvjmm7WEiI;
        case "__slot_QhWjk8ieb8eLN7AVB8KvJH":
          return (object) this.__slot_QhWjk8ieb8eLN7AVB8KvJH;
        case "__slot_EHTKpS9ZtKhN8GzXhN0Dov":
          return (object) this.__slot_EHTKpS9ZtKhN8GzXhN0Dov;
        case "__slot_UC8RTinWKBlQaKbClnh5xm":
          return (object) this.__slot_UC8RTinWKBlQaKbClnh5xm;
        case "__slot_TVrDIAbJGqZOoW3KihJAcG":
          return (object) this.__slot_TVrDIAbJGqZOoW3KihJAcG;
        case "__slot_OWHQDzIiGN0QDRHgDdodkW":
          return (object) this.__slot_OWHQDzIiGN0QDRHgDdodkW;
        case "__slot_QGWovZsOGuUNxdL1PyPkpe":
          return (object) this.__slot_QGWovZsOGuUNxdL1PyPkpe;
        case "__slot_E35CRulIUJ2N9sGozer4nl":
          return (object) this.__slot_E35CRulIUJ2N9sGozer4nl;
        case "__slot_UFMpwIcyvP0MUPFNG3S3b2":
          return (object) this.__slot_UFMpwIcyvP0MUPFNG3S3b2;
        // From here the keys are plain names such as LocalStyleRules, Viewport_Size and Enabled,
        // rather than prefixed ones. Each still returns the member of the same name. A
        // reference-type member comes back as the same reference, not a copy, so changes made
        // through it reach this instance.
        case "LocalStyleRules":
          return (object) this.LocalStyleRules;
        case "Viewport_Size":
          return (object) this.Viewport_Size;
        case "Enabled":
          return (object) this.Enabled;
        case "CellPositions":
          return (object) this.CellPositions;
        case "TierSize":
          return (object) this.TierSize;
        case "QuarterSize":
          return (object) this.QuarterSize;
        case "PatLabels":
          return (object) this.PatLabels;
        case "localstyler":
          return (object) this.localstyler;
        case "ControlPaternParas":
          return (object) this.ControlPaternParas;
        case "STTCPaternSpread":
          return (object) this.STTCPaternSpread;
        case "ActivateST":
          return (object) this.ActivateST;
        case "BaseIntegerSpread":
          return (object) this.BaseIntegerSpread;
        case "MidiPaternSpread":
          return (object) this.MidiPaternSpread;
        case "MidiActivator":
          return (object) this.MidiActivator;
        case "PaternsAssignedyes":
          return (object) this.PaternsAssignedyes;
        // The "__p_" keys each read the member of the same name. The five in a row here are
        // followed by other prefixes, and the "__p_" keys continue in the cases further down, so
        // the order of cases does not group keys by prefix.
        case "__p_PqlPkBLeO9wPpYXfyfQawP":
          return (object) this.__p_PqlPkBLeO9wPpYXfyfQawP;
        case "__p_VxYdFbEueK6OX4biIKkJQB":
          return (object) this.__p_VxYdFbEueK6OX4biIKkJQB;
        case "__p_SXXUxE5B6VJNXWtLOExNR0":
          return (object) this.__p_SXXUxE5B6VJNXWtLOExNR0;
        case "__p_ORxY9HkKPbwLEMfFjmpG8E":
          return (object) this.__p_ORxY9HkKPbwLEMfFjmpG8E;
        case "__p_OyU3wFgFL3RMTGlyTVMdmX":
          return (object) this.__p_OyU3wFgFL3RMTGlyTVMdmX;
        // A "__pin_group_" key carries a word part such as Input_In, Style_Rule_In, Component_In
        // or Property_Setter_In before its trailing code. Match the whole string, because only the
        // full key selects the member.
        case "__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ":
          return (object) this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ;
        case "__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY":
          return (object) this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY;
        case "__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR":
          return (object) this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR;
        // The "__loop_" keys read the member of the same name in the same way as every other case.
        case "__loop_Bzeh7vKbyy0ODl8hhtrAwO":
          return (object) this.__loop_Bzeh7vKbyy0ODl8hhtrAwO;
        // The "__cp_" keys read the member of the same name in the same way as every other case.
        case "__cp_AEZGIUhF6UnQEaRyxK454A":
          return (object) this.__cp_AEZGIUhF6UnQEaRyxK454A;
        case "__cp_ICpBeQDD2BZLCDH2j2uKfk":
          return (object) this.__cp_ICpBeQDD2BZLCDH2j2uKfk;
        case "__p_G4qsIWaOlV0MSZqUCzB8MA":
          return (object) this.__p_G4qsIWaOlV0MSZqUCzB8MA;
        case "__p_VOeJ4IIbMUfLkhoJ3jjLcD":
          return (object) this.__p_VOeJ4IIbMUfLkhoJ3jjLcD;
        case "__p_LvJ75BC6AmhLS79VFp0Ltx":
          return (object) this.__p_LvJ75BC6AmhLS79VFp0Ltx;
        case "__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy":
          return (object) this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
        case "__p_KUhFOe6veq4P6GyuEsK7oq":
          return (object) this.__p_KUhFOe6veq4P6GyuEsK7oq;
        case "__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV":
          return (object) this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
        case "__p_FlE8cKc1zK6MboijIidg7N":
          return (object) this.__p_FlE8cKc1zK6MboijIidg7N;
        case "__p_Oq3xhmeQaCIN7FjRNGb1Qr":
          return (object) this.__p_Oq3xhmeQaCIN7FjRNGb1Qr;
        case "__p_Cd1kktGQmaqMmrXsiQi9Y9":
          return (object) this.__p_Cd1kktGQmaqMmrXsiQi9Y9;
        // This key ends with the same code as the "__p_Cd1kktGQmaqMmrXsiQi9Y9" key just before it,
        // yet it is a separate case that reads a separate member. Sharing a suffix never makes two
        // keys return the same member.
        case "__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9":
          return (object) this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9;
        case "__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8":
          return (object) this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8;
        case "__p_CYmzCyVGfk4NpzgCjICvqE":
          return (object) this.__p_CYmzCyVGfk4NpzgCjICvqE;
        case "__p_RDE6fKOy7fIOreV6TwHdF1":
          return (object) this.__p_RDE6fKOy7fIOreV6TwHdF1;
        case "__p_FzigwOHZHJWP3ROwvSwVZx":
          return (object) this.__p_FzigwOHZHJWP3ROwvSwVZx;
        case "__p_SWhZUIoQN8TPQ4aFkbKY4z":
          return (object) this.__p_SWhZUIoQN8TPQ4aFkbKY4z;
        case "__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh":
          return (object) this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh;
        case "__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ":
          return (object) this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ;
        case "__p_GWFhM5JYoGIMGhyweOqD17":
          return (object) this.__p_GWFhM5JYoGIMGhyweOqD17;
        case "__p_OXmBBJQK719N5THgdj55bA":
          return (object) this.__p_OXmBBJQK719N5THgdj55bA;
        case "__p_RggQMtHvfKLOHNj6DEeINc":
          return (object) this.__p_RggQMtHvfKLOHNj6DEeINc;
        // This key likewise shares its trailing code with the "__p_RggQMtHvfKLOHNj6DEeINc" case
        // above it, but it returns its own member.
        case "__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc":
          return (object) this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc;
        case "__p_UODsw8SYp4wMWK39aEtuKC":
          return (object) this.__p_UODsw8SYp4wMWK39aEtuKC;
        case "__cp_SY9yFBT4WBaNZ1ejhu6SuS":
          return (object) this.__cp_SY9yFBT4WBaNZ1ejhu6SuS;
        case "__p_FdelTmyT23PPA1ycLR9Cl5":
          return (object) this.__p_FdelTmyT23PPA1ycLR9Cl5;
        case "__p_GZubqSn7keZOLDwxmdTETU":
          return (object) this.__p_GZubqSn7keZOLDwxmdTETU;
        case "__p_L6HR2csjKpLNiCxAyppVV9":
          return (object) this.__p_L6HR2csjKpLNiCxAyppVV9;
        case "__p_LVcqkwHMqXFMrFZLA0oic4":
          return (object) this.__p_LVcqkwHMqXFMrFZLA0oic4;
        case "__p_ByogakEQbhiLv0bEtFrpYa":
          return (object) this.__p_ByogakEQbhiLv0bEtFrpYa;
        // This is the second "__loop_" key in the switch. It reads only its own member,
        // independent of the first one.
        case "__loop_MVqsWEMErYtOiLSy9tHLHK":
          return (object) this.__loop_MVqsWEMErYtOiLSy9tHLHK;
        case "__cp_MFpZYVF7eKSOwpRpdvEFBx":
          return (object) this.__cp_MFpZYVF7eKSOwpRpdvEFBx;
        case "__p_GdQnDE9bjxfPDs7NCZqXBx":
          return (object) this.__p_GdQnDE9bjxfPDs7NCZqXBx;
        case "__p_LrFu6IdekJwM6pYg6rlY2A":
          return (object) this.__p_LrFu6IdekJwM6pYg6rlY2A;
        case "__p_UjSfHkGUHsBPCjGvEOX8BX":
          return (object) this.__p_UjSfHkGUHsBPCjGvEOX8BX;
        case "__p_DPGGqE6gvMKOe279c4p4Aa":
          return (object) this.__p_DPGGqE6gvMKOe279c4p4Aa;
        case "__p_CkFCk9FpLLIQL69fQTvpUz":
          return (object) this.__p_CkFCk9FpLLIQL69fQTvpUz;
        case "__p_DS1Dratj0wlQTGOOC1SzHN":
          return (object) this.__p_DS1Dratj0wlQTGOOC1SzHN;
        case "__p_D94yxSKxNxdOIRLTE6hPc4":
          return (object) this.__p_D94yxSKxNxdOIRLTE6hPc4;
        case "__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx":
          return (object) this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx;
        // This "__pin_group_" key and the two "Component_In" keys after it end with codes that
        // also appear in "__p_" keys. That holds for VOeJ4IIbMUfLkhoJ3jjLcD,
        // O7BX9Hh8NMbM5BzrgoQtTO and VQcB5zlnemfN6nyc64FhQ5, and each key still reads its own
        // member.
        case "__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD":
          return (object) this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD;
        case "__p_O7BX9Hh8NMbM5BzrgoQtTO":
          return (object) this.__p_O7BX9Hh8NMbM5BzrgoQtTO;
        case "__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO":
          return (object) this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO;
        case "__p_VQcB5zlnemfN6nyc64FhQ5":
          return (object) this.__p_VQcB5zlnemfN6nyc64FhQ5;
        case "__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5":
          return (object) this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5;
        case "__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK":
          return (object) this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK;
        case "__p_QTz0RJQN9r0NeOvi4wtSGE":
          return (object) this.__p_QTz0RJQN9r0NeOvi4wtSGE;
        case "__p_ToshVhMLMQ1QcEBFHOlADy":
          return (object) this.__p_ToshVhMLMQ1QcEBFHOlADy;
        case "__p_I914zjTlTbGLdaNDqAMEtJ":
          return (object) this.__p_I914zjTlTbGLdaNDqAMEtJ;
        // This is the third "__loop_" key. Like the others, it returns its member boxed as object.
        case "__loop_MY805riitXZPOAgjtwclAi":
          return (object) this.__loop_MY805riitXZPOAgjtwclAi;
        case "__cp_VE1NaIsDq91P2MgityqxSF":
          return (object) this.__cp_VE1NaIsDq91P2MgityqxSF;
        case "__p_JfxWoU9Jo8VOlOKRMYsao9":
          return (object) this.__p_JfxWoU9Jo8VOlOKRMYsao9;
        case "__p_OGcOcW59e5TPS7LGlxnyvb":
          return (object) this.__p_OGcOcW59e5TPS7LGlxnyvb;
        case "__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9":
          return (object) this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9;
        // This is the last named key before default. Any member not listed in a case above cannot
        // be read through this method.
        case "__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ":
          return (object) this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ;
        // A name that is unknown, misspelled, cased differently or null gives null. A listed
        // member whose current value is null also gives null, so the caller cannot tell those
        // cases apart from the result alone.
        default:
          return (object) null;
      }
    }
  }
}
