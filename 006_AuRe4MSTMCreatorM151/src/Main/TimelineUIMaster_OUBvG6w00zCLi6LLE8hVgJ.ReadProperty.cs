/*
 * Maps a string key to the current value of one member of this timeline UI object and returns it
 * as an object. The single method runs an ordered chain of exact string comparisons, and the first
 * branch whose key matches returns the member whose name is that same string. The keys fall into
 * runs. First come the __slot_ members, then plainly named members such as ProjectTime, Mouse or
 * ViewPosition, and last a long mixed run of __loop_, __cp_, __p_ and __pin_group_ members. A key
 * that matches no branch yields null.
 */
namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    using System;

    public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ : VL.Core.PatchedObject<TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ>, System.IDisposable
    {
        /// <summary>
        /// Overrides __ReadProperty__ from VL.Core.PatchedObject. Each test uses string ==, which
        /// compares values ordinally and case-sensitively, so a key must equal the member name
        /// exactly, including its case. There are 173 branches, and each key string is identical to
        /// the name of the member it returns. A member that needs to be readable by key must get
        /// its own branch with that identical string, or a read of it ends at the default and
        /// returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The first 17 tests cover the __slot_ members. A null key makes every string == test
            // false without throwing, so null runs through all 173 comparisons and reaches the
            // default return.
            if (key ==  "__slot_KRB8sKzoQ3MPtSEhoJ5u2g")
                return this.__slot_KRB8sKzoQ3MPtSEhoJ5u2g;
            // Each branch returns the member's value at the moment of the call. A reference-type
            // member comes back as the same reference the object holds, so changes made through
            // the returned object are seen by this object too.
            if (key ==  "__slot_R1bLHntiqWvL2tt6qNltZz")
                return this.__slot_R1bLHntiqWvL2tt6qNltZz;
            if (key ==  "__slot_Lddb1jdjqjIQRw2J7r60rH")
                return this.__slot_Lddb1jdjqjIQRw2J7r60rH;
            if (key ==  "__slot_DW4x2RCHlxLNmWs8nWUmqC")
                return this.__slot_DW4x2RCHlxLNmWs8nWUmqC;
            if (key ==  "__slot_T7pUl5ILhCELtt3uKcHqzv")
                return this.__slot_T7pUl5ILhCELtt3uKcHqzv;
            if (key ==  "__slot_FeiDJah0QZLNl0sXUuZBsi")
                return this.__slot_FeiDJah0QZLNl0sXUuZBsi;
            if (key ==  "__slot_IbLP8TKeeUqM0rKHH78n0a")
                return this.__slot_IbLP8TKeeUqM0rKHH78n0a;
            if (key ==  "__slot_QjBPGZszRYxPiOmdY3MmkY")
                return this.__slot_QjBPGZszRYxPiOmdY3MmkY;
            if (key ==  "__slot_KGYHyj4sbEoMy9tNb0ggI6")
                return this.__slot_KGYHyj4sbEoMy9tNb0ggI6;
            if (key ==  "__slot_Ke0rhWgzJLMO9QPdex2RW9")
                return this.__slot_Ke0rhWgzJLMO9QPdex2RW9;
            if (key ==  "__slot_NgZTSiKHQcRLMEyHbFGEl6")
                return this.__slot_NgZTSiKHQcRLMEyHbFGEl6;
            if (key ==  "__slot_OMEse0n5ZmDPyLazDcVpnv")
                return this.__slot_OMEse0n5ZmDPyLazDcVpnv;
            if (key ==  "__slot_D79zOuVAwQeMy9OVoCJLTv")
                return this.__slot_D79zOuVAwQeMy9OVoCJLTv;
            if (key ==  "__slot_QULPwcSywINQEFV767PCWd")
                return this.__slot_QULPwcSywINQEFV767PCWd;
            if (key ==  "__slot_LJ58fUMaiz2N9JXajwJ77o")
                return this.__slot_LJ58fUMaiz2N9JXajwJ77o;
            if (key ==  "__slot_PHxss0osRaTNaXZxZRsNoZ")
                return this.__slot_PHxss0osRaTNaXZxZRsNoZ;
            if (key ==  "__slot_G5F2EMkkSBdQCg5Nbdbi5d")
                return this.__slot_G5F2EMkkSBdQCg5Nbdbi5d;
            // The plainly named members start here, at the 18th test. Worked case: the key
            // "ZoomRatio" fails the 17 slot tests and the six named tests above it, then matches
            // on the 24th comparison and returns this.ZoomRatio. If that member is a value type,
            // the result is a boxed copy, so changing the returned object leaves the member
            // unchanged.
            if (key ==  "ProjectTime")
                return this.ProjectTime;
            if (key ==  "ClockPosition")
                return this.ClockPosition;
            if (key ==  "TimelineUiBounds")
                return this.TimelineUiBounds;
            if (key ==  "LocalStyleRules")
                return this.LocalStyleRules;
            if (key ==  "Time_Step")
                return this.Time_Step;
            // This key is all lower case, unlike its neighbours. A caller passing "LfoPosition" or
            // "LFOposition" gets null, not this value.
            if (key ==  "lfoposition")
                return this.lfoposition;
            if (key ==  "ZoomRatio")
                return this.ZoomRatio;
            if (key ==  "Mouse")
                return this.Mouse;
            if (key ==  "Keyboard")
                return this.Keyboard;
            if (key ==  "LoopStartEnd")
                return this.LoopStartEnd;
            if (key ==  "OBJAmount")
                return this.OBJAmount;
            if (key ==  "LightAmount")
                return this.LightAmount;
            if (key ==  "ViewXposition")
                return this.ViewXposition;
            if (key ==  "TopBarHovered")
                return this.TopBarHovered;
            // "Asread" here and "PannelHoverd" below match only with exactly these spellings and
            // this casing. Any other spelling falls through to the default null.
            if (key ==  "Asread")
                return this.Asread;
            if (key ==  "PannelHoverd")
                return this.PannelHoverd;
            if (key ==  "A43DObjectTrackscontrol")
                return this.A43DObjectTrackscontrol;
            if (key ==  "A43DlightsTrackControl")
                return this.A43DlightsTrackControl;
            if (key ==  "A4TCTracksControls")
                return this.A4TCTracksControls;
            if (key ==  "TCTracksValues")
                return this.TCTracksValues;
            // The three hovered-slice-index keys share the ending HoveredSliceIndex but differ at
            // the front. The comparison covers the whole string, so passing only the shared ending
            // matches none of them.
            if (key ==  "A4TCHoveredSliceIndex")
                return this.A4TCHoveredSliceIndex;
            if (key ==  "A43DlightsHoveredSliceIndex")
                return this.A43DlightsHoveredSliceIndex;
            if (key ==  "A43DOBJHoveredSliceIndex")
                return this.A43DOBJHoveredSliceIndex;
            if (key ==  "ProjectDuration")
                return this.ProjectDuration;
            if (key ==  "ViewPosition")
                return this.ViewPosition;
            if (key ==  "Decalage")
                return this.Decalage;
            if (key ==  "Left_Pressed")
                return this.Left_Pressed;
            if (key ==  "Position_In_World")
                return this.Position_In_World;
            if (key ==  "Right_Pressed")
                return this.Right_Pressed;
            if (key ==  "DoSeek")
                return this.DoSeek;
            if (key ==  "SeekPosition")
                return this.SeekPosition;
            if (key ==  "Elementaoutput")
                return this.Elementaoutput;
            if (key ==  "TCSelectedtrack")
                return this.TCSelectedtrack;
            if (key ==  "TCSelectedKey")
                return this.TCSelectedKey;
            if (key ==  "LightsTracksValues")
                return this.LightsTracksValues;
            if (key ==  "OBJTracksValues")
                return this.OBJTracksValues;
            if (key ==  "LightSelectedTrack")
                return this.LightSelectedTrack;
            if (key ==  "LightSelectedKey")
                return this.LightSelectedKey;
            // "OBJSelectedTrack" and "ObjSelectedKey" capitalise the same prefix differently. Each
            // must be passed with its own casing, since "OBJSelectedKey" or "ObjSelectedTrack"
            // matches nothing and returns null.
            if (key ==  "OBJSelectedTrack")
                return this.OBJSelectedTrack;
            if (key ==  "ObjSelectedKey")
                return this.ObjSelectedKey;
            if (key ==  "PaterSize")
                return this.PaterSize;
            if (key ==  "TCAmount")
                return this.TCAmount;
            if (key ==  "ObjNames")
                return this.ObjNames;
            if (key ==  "LightsNames")
                return this.LightsNames;
            if (key ==  "TCNames")
                return this.TCNames;
            // ViewPositionToget is the last plainly named key and the 63rd test. The 46 named
            // members therefore sit between the 18th and 63rd comparisons.
            if (key ==  "ViewPositionToget")
                return this.ViewPositionToget;
            // From here the __loop_, __cp_ and __p_ keys alternate. The first match returns at
            // once, so as long as each key string appears only once, the order of the tests
            // changes only how many comparisons a lookup costs, never which value comes back.
            if (key ==  "__loop_RB64gKFXdzaMXsHZ0czlRL")
                return this.__loop_RB64gKFXdzaMXsHZ0czlRL;
            if (key ==  "__cp_HGJfuImhHcHMQ6Jr5iXwOW")
                return this.__cp_HGJfuImhHcHMQ6Jr5iXwOW;
            if (key ==  "__cp_L0aTA7yEv3cMW1fiy4ar6y")
                return this.__cp_L0aTA7yEv3cMW1fiy4ar6y;
            if (key ==  "__p_Fw3COVzMw1APSMRaENOYdY")
                return this.__p_Fw3COVzMw1APSMRaENOYdY;
            if (key ==  "__loop_FSM1LxuDYtXMYmy3slyajn")
                return this.__loop_FSM1LxuDYtXMYmy3slyajn;
            if (key ==  "__cp_GOoWq63VbT1NA11TADsCEV")
                return this.__cp_GOoWq63VbT1NA11TADsCEV;
            if (key ==  "__p_HylRaWiQXdCPXJmEvvgkt6")
                return this.__p_HylRaWiQXdCPXJmEvvgkt6;
            if (key ==  "__loop_PwNjZtC7B9RMDkkEkGH560")
                return this.__loop_PwNjZtC7B9RMDkkEkGH560;
            if (key ==  "__cp_CDIRMFSRhJkNCngLLHGE65")
                return this.__cp_CDIRMFSRhJkNCngLLHGE65;
            if (key ==  "__cp_JP8CB77Q2FjN9UjANzushA")
                return this.__cp_JP8CB77Q2FjN9UjANzushA;
            if (key ==  "__cp_Ci5nDpMva7xN9RQRieMe7K")
                return this.__cp_Ci5nDpMva7xN9RQRieMe7K;
            if (key ==  "__cp_BMXYJ6WkjrXNTh9IHq0xiJ")
                return this.__cp_BMXYJ6WkjrXNTh9IHq0xiJ;
            if (key ==  "__cp_SoQLBCRYaAPPtytRzO0tBa")
                return this.__cp_SoQLBCRYaAPPtytRzO0tBa;
            if (key ==  "__loop_IQfsLMuMBa1MFGWoTKN0Gj")
                return this.__loop_IQfsLMuMBa1MFGWoTKN0Gj;
            if (key ==  "__cp_JTplH8WD9mSPZgk26Xh5W7")
                return this.__cp_JTplH8WD9mSPZgk26Xh5W7;
            if (key ==  "__loop_Dmx53o99mnSMbwURUBibTd")
                return this.__loop_Dmx53o99mnSMbwURUBibTd;
            if (key ==  "__cp_Lwuegv9Cvn3LOLUX8sL70P")
                return this.__cp_Lwuegv9Cvn3LOLUX8sL70P;
            if (key ==  "__p_ObiWKKWZYMnO7qn2tmuSdl")
                return this.__p_ObiWKKWZYMnO7qn2tmuSdl;
            if (key ==  "__loop_NqNB0OBoNa7PxbkpJJMmp9")
                return this.__loop_NqNB0OBoNa7PxbkpJJMmp9;
            if (key ==  "__cp_HDsyK4ScdpqQN7TYX5xPBP")
                return this.__cp_HDsyK4ScdpqQN7TYX5xPBP;
            if (key ==  "__cp_NgqoXEB9HkGMusC74EmPPS")
                return this.__cp_NgqoXEB9HkGMusC74EmPPS;
            if (key ==  "__p_DcnWc6y3fr3NmAjlUoMKZD")
                return this.__p_DcnWc6y3fr3NmAjlUoMKZD;
            // A key this far down is compared against every string above it first. Reaching
            // "__loop_MOe0t6XOpnsPuciHWX7rhl" takes 86 comparisons, about half of the whole chain.
            if (key ==  "__loop_MOe0t6XOpnsPuciHWX7rhl")
                return this.__loop_MOe0t6XOpnsPuciHWX7rhl;
            if (key ==  "__cp_RDjmKZ6bJYmOT4ydPgo54R")
                return this.__cp_RDjmKZ6bJYmOT4ydPgo54R;
            if (key ==  "__p_G5MNJg8X7TALSDO3Wsk0He")
                return this.__p_G5MNJg8X7TALSDO3Wsk0He;
            if (key ==  "__loop_DgWIGvedZJgNJ3tQytqNIt")
                return this.__loop_DgWIGvedZJgNJ3tQytqNIt;
            if (key ==  "__cp_QyIfL9aQZEuORm63b0bO0u")
                return this.__cp_QyIfL9aQZEuORm63b0bO0u;
            if (key ==  "__cp_OgcGFCY8rxhNTnDtwuxzpb")
                return this.__cp_OgcGFCY8rxhNTnDtwuxzpb;
            if (key ==  "__cp_KAHRgg43sWAL81yLSwzRUY")
                return this.__cp_KAHRgg43sWAL81yLSwzRUY;
            if (key ==  "__cp_QBoK9TrTAWDL5vg9bDfyn9")
                return this.__cp_QBoK9TrTAWDL5vg9bDfyn9;
            if (key ==  "__cp_QFsGeq5vkSELw3boNYogvi")
                return this.__cp_QFsGeq5vkSELw3boNYogvi;
            if (key ==  "__loop_BBcP89Cd0qyNT4NY35kjqA")
                return this.__loop_BBcP89Cd0qyNT4NY35kjqA;
            if (key ==  "__cp_GDPgJArxQ0GOPteH5hG3ec")
                return this.__cp_GDPgJArxQ0GOPteH5hG3ec;
            if (key ==  "__loop_Et5wDgJNR2NLSwSkGeQe5v")
                return this.__loop_Et5wDgJNR2NLSwSkGeQe5v;
            if (key ==  "__cp_IzKhHCaAiAhLLKwkPmdhKV")
                return this.__cp_IzKhHCaAiAhLLKwkPmdhKV;
            if (key ==  "__p_S91OiA2aujMMn6fEkVZ46W")
                return this.__p_S91OiA2aujMMn6fEkVZ46W;
            if (key ==  "__loop_BKJFIuTMdqbOtoEuOl95kI")
                return this.__loop_BKJFIuTMdqbOtoEuOl95kI;
            if (key ==  "__cp_M6AKwspQ3DgOyp1GDNCuKs")
                return this.__cp_M6AKwspQ3DgOyp1GDNCuKs;
            if (key ==  "__cp_QcywU1Y4jKxQRIfc2GXxbH")
                return this.__cp_QcywU1Y4jKxQRIfc2GXxbH;
            if (key ==  "__p_BN9TuYAHIihLRdsM8l82tj")
                return this.__p_BN9TuYAHIihLRdsM8l82tj;
            if (key ==  "__loop_ARhSMu4gSFQNXTcknaDqSt")
                return this.__loop_ARhSMu4gSFQNXTcknaDqSt;
            if (key ==  "__cp_BYTmycbEfqQNy0NBCNZQOn")
                return this.__cp_BYTmycbEfqQNy0NBCNZQOn;
            if (key ==  "__p_EblZ745DNSBOwn1qO0TvO4")
                return this.__p_EblZ745DNSBOwn1qO0TvO4;
            if (key ==  "__loop_POICktTV3WxQIHBhspbKI9")
                return this.__loop_POICktTV3WxQIHBhspbKI9;
            if (key ==  "__cp_S04OXgyfyfON0tAsU9pOOE")
                return this.__cp_S04OXgyfyfON0tAsU9pOOE;
            if (key ==  "__cp_GJwuyZixNdYO4PK0mkkAVQ")
                return this.__cp_GJwuyZixNdYO4PK0mkkAVQ;
            if (key ==  "__cp_DOYUhoMPs10N6sx6ZrAhB3")
                return this.__cp_DOYUhoMPs10N6sx6ZrAhB3;
            if (key ==  "__cp_UKVGGmamme8MDZYjN1CVHQ")
                return this.__cp_UKVGGmamme8MDZYjN1CVHQ;
            if (key ==  "__cp_N39VDLKGVTKQKwKBvtV7Q3")
                return this.__cp_N39VDLKGVTKQKwKBvtV7Q3;
            if (key ==  "__loop_OJ56OWGiujHLpD0RyhNLtp")
                return this.__loop_OJ56OWGiujHLpD0RyhNLtp;
            if (key ==  "__cp_HXR1IglXY04PTdE05CQKcJ")
                return this.__cp_HXR1IglXY04PTdE05CQKcJ;
            if (key ==  "__loop_SSYEQTEd5iuQOYHeaqIt4t")
                return this.__loop_SSYEQTEd5iuQOYHeaqIt4t;
            if (key ==  "__cp_LQIYdGGCixWLKNuciXm8l4")
                return this.__cp_LQIYdGGCixWLKNuciXm8l4;
            if (key ==  "__p_LRZC5rV9V0YPOUTZdqJf5u")
                return this.__p_LRZC5rV9V0YPOUTZdqJf5u;
            if (key ==  "__p_L5nxIWGBhCqLbVBB4P24DM")
                return this.__p_L5nxIWGBhCqLbVBB4P24DM;
            if (key ==  "__p_CLkO6HT5iXhOPrrfNKCSq4")
                return this.__p_CLkO6HT5iXhOPrrfNKCSq4;
            // The __pin_group_ keys join a Style_Rule_In or Input_In part with a suffix. Some
            // suffixes repeat the name of the __p_ member just above, as CLkO6HT5iXhOPrrfNKCSq4
            // does here, but the key still matches only as one whole string. The shorter __p_ key
            // returns a different member.
            if (key ==  "__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4")
                return this.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4;
            if (key ==  "__p_Ghetm4C3eirOk4IulY6QLP")
                return this.__p_Ghetm4C3eirOk4IulY6QLP;
            // This Input_In suffix matches no neighbouring __p_ name, so a __pin_group_ key cannot
            // be built from the name of a nearby member. It has to be passed exactly as written.
            if (key ==  "__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H")
                return this.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H;
            if (key ==  "__p_JI5SYasCbeqLgNkq968jYl")
                return this.__p_JI5SYasCbeqLgNkq968jYl;
            if (key ==  "__p_P1bSMPS9qeHOzrnC1eBAfc")
                return this.__p_P1bSMPS9qeHOzrnC1eBAfc;
            if (key ==  "__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc")
                return this.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc;
            if (key ==  "__p_JSuKts2O2PdNDd863o8LuV")
                return this.__p_JSuKts2O2PdNDd863o8LuV;
            if (key ==  "__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo")
                return this.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo;
            if (key ==  "__p_HzraaHk6ZcGPItHtxopSTl")
                return this.__p_HzraaHk6ZcGPItHtxopSTl;
            if (key ==  "__p_OF6NbbbHrymNpFIccrq3Yy")
                return this.__p_OF6NbbbHrymNpFIccrq3Yy;
            if (key ==  "__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy")
                return this.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy;
            if (key ==  "__p_GD88Os7WANpNUg40jK6LYG")
                return this.__p_GD88Os7WANpNUg40jK6LYG;
            if (key ==  "__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK")
                return this.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK;
            if (key ==  "__p_ROshLF3bTkTNtAwO1yHCzA")
                return this.__p_ROshLF3bTkTNtAwO1yHCzA;
            if (key ==  "__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F")
                return this.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F;
            if (key ==  "__p_KLj07ELn2TZPMfRxtqDCsy")
                return this.__p_KLj07ELn2TZPMfRxtqDCsy;
            if (key ==  "__p_Pfi5KMh6LqxPfkDJYznJrU")
                return this.__p_Pfi5KMh6LqxPfkDJYznJrU;
            if (key ==  "__p_BEXhUigZXOJProbIxxwqWk")
                return this.__p_BEXhUigZXOJProbIxxwqWk;
            if (key ==  "__p_PAwkh9WA0KELKUcx2lP2GZ")
                return this.__p_PAwkh9WA0KELKUcx2lP2GZ;
            if (key ==  "__p_TdWjkNBtoMwN3WzS74yYIu")
                return this.__p_TdWjkNBtoMwN3WzS74yYIu;
            if (key ==  "__p_Aj6y8PEa59SLcxeFvdyl9a")
                return this.__p_Aj6y8PEa59SLcxeFvdyl9a;
            // __cp_ members reappear here among the __p_ and __pin_group_ runs. A prefix therefore
            // gives no fixed position in the chain, and a key has to be found by its full string.
            if (key ==  "__cp_GfdpXi1UAfUOdhpcgf9qAJ")
                return this.__cp_GfdpXi1UAfUOdhpcgf9qAJ;
            if (key ==  "__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl")
                return this.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl;
            if (key ==  "__p_Kv0eRbOMMoIMldRphB9xX1")
                return this.__p_Kv0eRbOMMoIMldRphB9xX1;
            if (key ==  "__p_E6dJEsPkYMsOXejL2pHbqj")
                return this.__p_E6dJEsPkYMsOXejL2pHbqj;
            if (key ==  "__p_Nr8ljBWsXLfLxP3yf8Bti7")
                return this.__p_Nr8ljBWsXLfLxP3yf8Bti7;
            if (key ==  "__cp_AL1B0hJvMXGNp3lFdCgDCn")
                return this.__cp_AL1B0hJvMXGNp3lFdCgDCn;
            if (key ==  "__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT")
                return this.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT;
            if (key ==  "__cp_D4QFdAbM6JkLqOu0o0c5cT")
                return this.__cp_D4QFdAbM6JkLqOu0o0c5cT;
            if (key ==  "__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u")
                return this.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u;
            if (key ==  "__p_Ox3PgXgDRzoNWeg5QCdrhC")
                return this.__p_Ox3PgXgDRzoNWeg5QCdrhC;
            if (key ==  "__p_KkXacQDV0UXLHgxYZxMAU3")
                return this.__p_KkXacQDV0UXLHgxYZxMAU3;
            if (key ==  "__p_BPOblIU0PwSMeb193LYXEg")
                return this.__p_BPOblIU0PwSMeb193LYXEg;
            if (key ==  "__p_HgIvgJngOFQMYrsonbhoKB")
                return this.__p_HgIvgJngOFQMYrsonbhoKB;
            if (key ==  "__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j")
                return this.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j;
            if (key ==  "__p_IK59723XEpPNwJNrbbjarD")
                return this.__p_IK59723XEpPNwJNrbbjarD;
            if (key ==  "__p_J4AkzGSYHgQOa5eVjAP0qq")
                return this.__p_J4AkzGSYHgQOa5eVjAP0qq;
            if (key ==  "__p_VjT7SU0QmSQLXNvvJEDDDi")
                return this.__p_VjT7SU0QmSQLXNvvJEDDDi;
            if (key ==  "__p_NGuwguHwhv4PHVyf6dia1O")
                return this.__p_NGuwguHwhv4PHVyf6dia1O;
            if (key ==  "__p_AoooffBUYS9PhpH1nRRyNN")
                return this.__p_AoooffBUYS9PhpH1nRRyNN;
            if (key ==  "__p_MWFLVbd8pBaM7GL9SXQtJg")
                return this.__p_MWFLVbd8pBaM7GL9SXQtJg;
            if (key ==  "__p_PSksuQYN348NtZjKEce72J")
                return this.__p_PSksuQYN348NtZjKEce72J;
            if (key ==  "__p_Ie6y5EQePygOG5GmiYhLg2")
                return this.__p_Ie6y5EQePygOG5GmiYhLg2;
            if (key ==  "__p_SX6CGsQ0FP0Mg8btADO4uO")
                return this.__p_SX6CGsQ0FP0Mg8btADO4uO;
            if (key ==  "__p_O9JODEEn0VVOeTLH5edUZQ")
                return this.__p_O9JODEEn0VVOeTLH5edUZQ;
            if (key ==  "__p_GmIZrImEXOPOZQDBCUS4MB")
                return this.__p_GmIZrImEXOPOZQDBCUS4MB;
            if (key ==  "__p_JP9BGZo8p6ZLei6BJ5MGps")
                return this.__p_JP9BGZo8p6ZLei6BJ5MGps;
            if (key ==  "__p_OPDk1wt1ZnKPvSz96C2X8C")
                return this.__p_OPDk1wt1ZnKPvSz96C2X8C;
            // The chain ends with an alternation of __pin_group_Input_In_ keys and __p_ keys.
            // Every such test behaves like the ones above: full-string, case-sensitive, and
            // returning as soon as it matches.
            if (key ==  "__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs")
                return this.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs;
            if (key ==  "__p_O4HMw8SvOH9QETO1YdO51N")
                return this.__p_O4HMw8SvOH9QETO1YdO51N;
            if (key ==  "__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE")
                return this.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE;
            if (key ==  "__p_Aj8vhAdxDA3OSVKv1yyhT6")
                return this.__p_Aj8vhAdxDA3OSVKv1yyhT6;
            if (key ==  "__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P")
                return this.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P;
            // This is the last branch, the 173rd test. A key that matches here has already been
            // compared against all 172 strings above it.
            if (key ==  "__p_A7N7CUS2ZUaP9NZ7j6tNDP")
                return this.__p_A7N7CUS2ZUaP9NZ7j6tNDP;
            // The default of object is null, so the caller gets null for a null key, for an
            // unknown or misspelled key, and for a known member whose current value is null. The
            // return value alone cannot tell these cases apart.
            return default;
        }
    }
}
