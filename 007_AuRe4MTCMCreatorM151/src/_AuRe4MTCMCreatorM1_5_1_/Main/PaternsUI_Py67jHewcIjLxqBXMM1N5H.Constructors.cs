/*
 * Builds a PaternsUI instance as a duplicate of an existing one. The source is handed to the
 * PatchedObject base constructor first, and then the fields are assigned one by one, each straight
 * from the matching member of the source. Nothing is recomputed, validated or transformed along
 * the way. The new instance is never read before it is written, so right after construction both
 * instances hold equal values in every member listed here.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MTCMCreatorM1_5_1_.Main
{
	// [Serializable] is on another piece of this class
	[Name("PaternsUI")]
	public sealed partial class PaternsUI_Py67jHewcIjLxqBXMM1N5H : PatchedObject<PaternsUI_Py67jHewcIjLxqBXMM1N5H>, IDisposable
	{
		// constructor
		public PaternsUI_Py67jHewcIjLxqBXMM1N5H(PaternsUI_Py67jHewcIjLxqBXMM1N5H other) : base(other)
		{
			// The __slot_ fields come first and are read from other directly. If other is null,
			// this first read throws a NullReferenceException, unless the base constructor has
			// already thrown on it.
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
			// This group is assigned through this under readable names. Each member takes the
			// source's value as it stands, with no check against Viewport_Size, TierSize,
			// QuarterSize or the cell positions beside it.
			this.LocalStyleRules = other.LocalStyleRules;
			this.Viewport_Size = other.Viewport_Size;
			this.Enabled = other.Enabled;
			this.CellPositions = other.CellPositions;
			this.TierSize = other.TierSize;
			this.QuarterSize = other.QuarterSize;
			this.PatLabels = other.PatLabels;
			this.localstyler = other.localstyler;
			this.ControlPaternParas = other.ControlPaternParas;
			this.STTCPaternSpread = other.STTCPaternSpread;
			this.ActivateST = other.ActivateST;
			this.BaseIntegerSpread = other.BaseIntegerSpread;
			this.MidiPaternSpread = other.MidiPaternSpread;
			this.MidiActivator = other.MidiActivator;
			this.PaternsAssignedyes = other.PaternsAssignedyes;
			// From here to the end, fields with the __p_, __pin_group_, __loop_ and __cp_ prefixes
			// are interleaved rather than grouped. Each line stands alone, so a field added to the
			// class needs its own line somewhere in this block. Without one, the duplicate does
			// not receive the source's value for that field.
			this.__p_PqlPkBLeO9wPpYXfyfQawP = other.__p_PqlPkBLeO9wPpYXfyfQawP;
			this.__p_VxYdFbEueK6OX4biIKkJQB = other.__p_VxYdFbEueK6OX4biIKkJQB;
			this.__p_SXXUxE5B6VJNXWtLOExNR0 = other.__p_SXXUxE5B6VJNXWtLOExNR0;
			this.__p_ORxY9HkKPbwLEMfFjmpG8E = other.__p_ORxY9HkKPbwLEMfFjmpG8E;
			this.__p_OyU3wFgFL3RMTGlyTVMdmX = other.__p_OyU3wFgFL3RMTGlyTVMdmX;
			this.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ = other.__pin_group_Input_In_BlG23ChKOPmMlMIcHxFdNJ;
			this.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY = other.__pin_group_Input_In_OKRMxQDi91ZMOX18M4kaDY;
			this.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR = other.__pin_group_Input_In_JBWfjwe6HgYQIG34XAEscR;
			// A __loop_ field is copied the same way as its neighbours. The duplicate therefore
			// starts from whatever value the source held at the moment of construction.
			this.__loop_Bzeh7vKbyy0ODl8hhtrAwO = other.__loop_Bzeh7vKbyy0ODl8hhtrAwO;
			this.__cp_AEZGIUhF6UnQEaRyxK454A = other.__cp_AEZGIUhF6UnQEaRyxK454A;
			this.__cp_ICpBeQDD2BZLCDH2j2uKfk = other.__cp_ICpBeQDD2BZLCDH2j2uKfk;
			this.__p_G4qsIWaOlV0MSZqUCzB8MA = other.__p_G4qsIWaOlV0MSZqUCzB8MA;
			this.__p_VOeJ4IIbMUfLkhoJ3jjLcD = other.__p_VOeJ4IIbMUfLkhoJ3jjLcD;
			this.__p_LvJ75BC6AmhLS79VFp0Ltx = other.__p_LvJ75BC6AmhLS79VFp0Ltx;
			this.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy = other.__pin_group_Input_In_BHgRLVDPmibQGuIS3xRsYy;
			this.__p_KUhFOe6veq4P6GyuEsK7oq = other.__p_KUhFOe6veq4P6GyuEsK7oq;
			this.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV = other.__pin_group_Input_In_I4mYDYVkpXdM0pGYERrMgV;
			this.__p_FlE8cKc1zK6MboijIidg7N = other.__p_FlE8cKc1zK6MboijIidg7N;
			this.__p_Oq3xhmeQaCIN7FjRNGb1Qr = other.__p_Oq3xhmeQaCIN7FjRNGb1Qr;
			this.__p_Cd1kktGQmaqMmrXsiQi9Y9 = other.__p_Cd1kktGQmaqMmrXsiQi9Y9;
			// This pin group shares its suffix with the __p_ field on the line before. Keep such
			// pairs together when editing, so that both members of a pair come from the same
			// source.
			this.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9 = other.__pin_group_Style_Rule_In_Cd1kktGQmaqMmrXsiQi9Y9;
			this.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8 = other.__pin_group_Input_In_IIqjvCM7UIZMcnRXwj7Ib8;
			this.__p_CYmzCyVGfk4NpzgCjICvqE = other.__p_CYmzCyVGfk4NpzgCjICvqE;
			this.__p_RDE6fKOy7fIOreV6TwHdF1 = other.__p_RDE6fKOy7fIOreV6TwHdF1;
			this.__p_FzigwOHZHJWP3ROwvSwVZx = other.__p_FzigwOHZHJWP3ROwvSwVZx;
			this.__p_SWhZUIoQN8TPQ4aFkbKY4z = other.__p_SWhZUIoQN8TPQ4aFkbKY4z;
			this.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh = other.__pin_group_Input_In_A7hTzdz62SSNXmoPpifLzh;
			this.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ = other.__pin_group_Input_In_PUQ49OwvjXlMrkiWPs8lcQ;
			this.__p_GWFhM5JYoGIMGhyweOqD17 = other.__p_GWFhM5JYoGIMGhyweOqD17;
			this.__p_OXmBBJQK719N5THgdj55bA = other.__p_OXmBBJQK719N5THgdj55bA;
			this.__p_RggQMtHvfKLOHNj6DEeINc = other.__p_RggQMtHvfKLOHNj6DEeINc;
			// The Property_Setter pin group pairs by suffix with the __p_ field just above, in the
			// same way as the Style_Rule pair earlier.
			this.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc = other.__pin_group_Property_Setter_In_RggQMtHvfKLOHNj6DEeINc;
			this.__p_UODsw8SYp4wMWK39aEtuKC = other.__p_UODsw8SYp4wMWK39aEtuKC;
			this.__cp_SY9yFBT4WBaNZ1ejhu6SuS = other.__cp_SY9yFBT4WBaNZ1ejhu6SuS;
			this.__p_FdelTmyT23PPA1ycLR9Cl5 = other.__p_FdelTmyT23PPA1ycLR9Cl5;
			this.__p_GZubqSn7keZOLDwxmdTETU = other.__p_GZubqSn7keZOLDwxmdTETU;
			this.__p_L6HR2csjKpLNiCxAyppVV9 = other.__p_L6HR2csjKpLNiCxAyppVV9;
			this.__p_LVcqkwHMqXFMrFZLA0oic4 = other.__p_LVcqkwHMqXFMrFZLA0oic4;
			this.__p_ByogakEQbhiLv0bEtFrpYa = other.__p_ByogakEQbhiLv0bEtFrpYa;
			this.__loop_MVqsWEMErYtOiLSy9tHLHK = other.__loop_MVqsWEMErYtOiLSy9tHLHK;
			this.__cp_MFpZYVF7eKSOwpRpdvEFBx = other.__cp_MFpZYVF7eKSOwpRpdvEFBx;
			// This __p_ field opens a run of seven plain fields. Its suffix reappears in a
			// Style_Rule pin group a few lines further down, which shows that pairs are not always
			// adjacent.
			this.__p_GdQnDE9bjxfPDs7NCZqXBx = other.__p_GdQnDE9bjxfPDs7NCZqXBx;
			this.__p_LrFu6IdekJwM6pYg6rlY2A = other.__p_LrFu6IdekJwM6pYg6rlY2A;
			this.__p_UjSfHkGUHsBPCjGvEOX8BX = other.__p_UjSfHkGUHsBPCjGvEOX8BX;
			this.__p_DPGGqE6gvMKOe279c4p4Aa = other.__p_DPGGqE6gvMKOe279c4p4Aa;
			this.__p_CkFCk9FpLLIQL69fQTvpUz = other.__p_CkFCk9FpLLIQL69fQTvpUz;
			this.__p_DS1Dratj0wlQTGOOC1SzHN = other.__p_DS1Dratj0wlQTGOOC1SzHN;
			this.__p_D94yxSKxNxdOIRLTE6hPc4 = other.__p_D94yxSKxNxdOIRLTE6hPc4;
			this.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx = other.__pin_group_Style_Rule_In_GdQnDE9bjxfPDs7NCZqXBx;
			// This Component pin group pairs with a __p_ field assigned near the top of this
			// block. It is copied here, well after its partner, which is harmless because no
			// assignment depends on another.
			this.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD = other.__pin_group_Component_In_VOeJ4IIbMUfLkhoJ3jjLcD;
			this.__p_O7BX9Hh8NMbM5BzrgoQtTO = other.__p_O7BX9Hh8NMbM5BzrgoQtTO;
			// The two Component pin groups that follow each sit directly after their matching __p_
			// field.
			this.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO = other.__pin_group_Component_In_O7BX9Hh8NMbM5BzrgoQtTO;
			this.__p_VQcB5zlnemfN6nyc64FhQ5 = other.__p_VQcB5zlnemfN6nyc64FhQ5;
			this.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5 = other.__pin_group_Component_In_VQcB5zlnemfN6nyc64FhQ5;
			this.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK = other.__pin_group_Input_In_RE5kLQ9dRuzMTE7BKXIjJK;
			this.__p_QTz0RJQN9r0NeOvi4wtSGE = other.__p_QTz0RJQN9r0NeOvi4wtSGE;
			this.__p_ToshVhMLMQ1QcEBFHOlADy = other.__p_ToshVhMLMQ1QcEBFHOlADy;
			this.__p_I914zjTlTbGLdaNDqAMEtJ = other.__p_I914zjTlTbGLdaNDqAMEtJ;
			// The last __loop_ and __cp_ fields are taken over as is, like those assigned earlier
			// in the block.
			this.__loop_MY805riitXZPOAgjtwclAi = other.__loop_MY805riitXZPOAgjtwclAi;
			this.__cp_VE1NaIsDq91P2MgityqxSF = other.__cp_VE1NaIsDq91P2MgityqxSF;
			this.__p_JfxWoU9Jo8VOlOKRMYsao9 = other.__p_JfxWoU9Jo8VOlOKRMYsao9;
			this.__p_OGcOcW59e5TPS7LGlxnyvb = other.__p_OGcOcW59e5TPS7LGlxnyvb;
			this.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9 = other.__pin_group_Style_Rule_In_JfxWoU9Jo8VOlOKRMYsao9;
			// This is the final assignment. The constructor performs no further setup after the
			// copy, so the new instance is exactly the base state plus the values copied above.
			this.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ = other.__pin_group_Input_In_KTgu0L5DXTzOlv3OZizQbJ;
		}
	}
}
