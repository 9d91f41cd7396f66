/*
 * Disposal and construction for a timeline UI class. Dispose hands a fixed list of __p_ and
 * __loop_ fields, in written order, to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. The explicit
 * IDisposable.Dispose sends callers through that same method while holding a scope from the
 * instance's app host. Of the three constructors, the copy constructor assigns every listed field
 * from another instance. The __slot_, __cp_ and __pin_group_ fields and the named members such as
 * ProjectTime are copied but never passed to the dispose helper.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ
    {
        /// <summary>
        /// Public cleanup entry. It can be called directly on the class type, or through the
        /// explicit IDisposable method below, which only adds the app-host scope around it. It
        /// passes each listed field's current value to the helper. No ref is used, so the fields
        /// themselves are not cleared and still hold their references afterwards. A second call
        /// therefore hands the same objects to the helper again, and what happens then depends on
        /// the helper and those objects.
        /// </summary>
        public void Dispose()
        {
          // The try block is empty, so all the work sits in finally. Anything later placed in try
          // would not stop the field cleanup by throwing, because finally runs either way.
          try 
          {
            
          }
          finally
          {
            // The __p_ fields are handed over one per line. A new member of this kind is released
            // only if a matching line is added to this list.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JP9BGZo8p6ZLei6BJ5MGps);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HgIvgJngOFQMYrsonbhoKB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGuwguHwhv4PHVyf6dia1O);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GmIZrImEXOPOZQDBCUS4MB);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9JODEEn0VVOeTLH5edUZQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AoooffBUYS9PhpH1nRRyNN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SX6CGsQ0FP0Mg8btADO4uO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ie6y5EQePygOG5GmiYhLg2);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PSksuQYN348NtZjKEce72J);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Aj6y8PEa59SLcxeFvdyl9a);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MWFLVbd8pBaM7GL9SXQtJg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BPOblIU0PwSMeb193LYXEg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KkXacQDV0UXLHgxYZxMAU3);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ox3PgXgDRzoNWeg5QCdrhC);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VjT7SU0QmSQLXNvvJEDDDi);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J4AkzGSYHgQOa5eVjAP0qq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IK59723XEpPNwJNrbbjarD);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nr8ljBWsXLfLxP3yf8Bti7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E6dJEsPkYMsOXejL2pHbqj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kv0eRbOMMoIMldRphB9xX1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BEXhUigZXOJProbIxxwqWk);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TdWjkNBtoMwN3WzS74yYIu);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PAwkh9WA0KELKUcx2lP2GZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pfi5KMh6LqxPfkDJYznJrU);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ROshLF3bTkTNtAwO1yHCzA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GD88Os7WANpNUg40jK6LYG);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OF6NbbbHrymNpFIccrq3Yy);
            // The order within this list is the order in which the helper sees the members.
            // Reordering lines changes which member is processed first but not which members are
            // processed.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HzraaHk6ZcGPItHtxopSTl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JSuKts2O2PdNDd863o8LuV);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P1bSMPS9qeHOzrnC1eBAfc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JI5SYasCbeqLgNkq968jYl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ghetm4C3eirOk4IulY6QLP);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLkO6HT5iXhOPrrfNKCSq4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L5nxIWGBhCqLbVBB4P24DM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KLj07ELn2TZPMfRxtqDCsy);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7N7CUS2ZUaP9NZ7j6tNDP);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LRZC5rV9V0YPOUTZdqJf5u);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EblZ745DNSBOwn1qO0TvO4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BN9TuYAHIihLRdsM8l82tj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Aj8vhAdxDA3OSVKv1yyhT6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S91OiA2aujMMn6fEkVZ46W);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G5MNJg8X7TALSDO3Wsk0He);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DcnWc6y3fr3NmAjlUoMKZD);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O4HMw8SvOH9QETO1YdO51N);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ObiWKKWZYMnO7qn2tmuSdl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPDk1wt1ZnKPvSz96C2X8C);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HylRaWiQXdCPXJmEvvgkt6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fw3COVzMw1APSMRaENOYdY);
            // The __loop_ fields come only after every __p_ field above has been passed to the
            // helper. Any __p_ member has therefore already been processed by the time these run.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_SSYEQTEd5iuQOYHeaqIt4t);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_OJ56OWGiujHLpD0RyhNLtp);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_POICktTV3WxQIHBhspbKI9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_ARhSMu4gSFQNXTcknaDqSt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BKJFIuTMdqbOtoEuOl95kI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Et5wDgJNR2NLSwSkGeQe5v);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BBcP89Cd0qyNT4NY35kjqA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DgWIGvedZJgNJ3tQytqNIt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MOe0t6XOpnsPuciHWX7rhl);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_NqNB0OBoNa7PxbkpJJMmp9);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Dmx53o99mnSMbwURUBibTd);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_IQfsLMuMBa1MFGWoTKN0Gj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_PwNjZtC7B9RMDkkEkGH560);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_FSM1LxuDYtXMYmy3slyajn);
            // This is the last helper call. Members copied in the copy constructor but absent from
            // this list are not released by this method, namely the __slot_, __cp_ and
            // __pin_group_ fields and named members such as Mouse, Keyboard or LocalStyleRules.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RB64gKFXdzaMXsHZ0czlRL);
          }
        }
        
        /// <summary>
        /// This explicit interface implementation is reached only through an IDisposable-typed
        /// reference, for example a using statement over this object. Calling Dispose on a variable
        /// of the class type binds to the public method above instead, which runs without the
        /// app-host scope.
        /// </summary>
        void System.IDisposable.Dispose()
        {
          // The scope comes from this instance's own app host via MakeCurrentIfNone. The using
          // block disposes it after Dispose returns or throws, so whatever the scope set up lasts
          // only for the cleanup.
          using (var __f__ = this.__GetAppHost__().MakeCurrentIfNone())
          {
             // Both entry points end here, so they release exactly the same fields in the same
             // order.
             Dispose();
          }
        }
        
        /// <summary>
        /// Only the base type's parameterless constructor runs. No field is set in this body, so
        /// every field starts from its initializer or its default.
        /// </summary>
        public TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ() : base() {}
        /// <summary>
        /// The node context and identity go to the base constructor unchanged. This body neither
        /// reads nor stores them itself.
        /// </summary>
        public TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity) {}
        /// <summary>
        /// Copy constructor: base(other) runs first, then the body assigns the fields from other
        /// one line at a time. Because this is plain assignment, value-type fields become
        /// independent copies. Reference-type fields point at the same objects as in other, so a
        /// later change inside such an object is seen through both instances.
        /// </summary>
        public TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(_AuRe4MSTMCreatorM1_5_1_.Main.TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ other) : base(other)
        {
          // Each line reads only from other and writes only to this. No line reads a value set
          // earlier in this body, so the order of these assignments does not change the result.
          this.__slot_KRB8sKzoQ3MPtSEhoJ5u2g = other.__slot_KRB8sKzoQ3MPtSEhoJ5u2g;
          this.__slot_R1bLHntiqWvL2tt6qNltZz = other.__slot_R1bLHntiqWvL2tt6qNltZz;
          this.__slot_Lddb1jdjqjIQRw2J7r60rH = other.__slot_Lddb1jdjqjIQRw2J7r60rH;
          this.__slot_DW4x2RCHlxLNmWs8nWUmqC = other.__slot_DW4x2RCHlxLNmWs8nWUmqC;
          this.__slot_T7pUl5ILhCELtt3uKcHqzv = other.__slot_T7pUl5ILhCELtt3uKcHqzv;
          this.__slot_FeiDJah0QZLNl0sXUuZBsi = other.__slot_FeiDJah0QZLNl0sXUuZBsi;
          this.__slot_IbLP8TKeeUqM0rKHH78n0a = other.__slot_IbLP8TKeeUqM0rKHH78n0a;
          this.__slot_QjBPGZszRYxPiOmdY3MmkY = other.__slot_QjBPGZszRYxPiOmdY3MmkY;
          this.__slot_KGYHyj4sbEoMy9tNb0ggI6 = other.__slot_KGYHyj4sbEoMy9tNb0ggI6;
          this.__slot_Ke0rhWgzJLMO9QPdex2RW9 = other.__slot_Ke0rhWgzJLMO9QPdex2RW9;
          this.__slot_NgZTSiKHQcRLMEyHbFGEl6 = other.__slot_NgZTSiKHQcRLMEyHbFGEl6;
          this.__slot_OMEse0n5ZmDPyLazDcVpnv = other.__slot_OMEse0n5ZmDPyLazDcVpnv;
          this.__slot_D79zOuVAwQeMy9OVoCJLTv = other.__slot_D79zOuVAwQeMy9OVoCJLTv;
          this.__slot_QULPwcSywINQEFV767PCWd = other.__slot_QULPwcSywINQEFV767PCWd;
          this.__slot_LJ58fUMaiz2N9JXajwJ77o = other.__slot_LJ58fUMaiz2N9JXajwJ77o;
          this.__slot_PHxss0osRaTNaXZxZRsNoZ = other.__slot_PHxss0osRaTNaXZxZRsNoZ;
          this.__slot_G5F2EMkkSBdQCg5Nbdbi5d = other.__slot_G5F2EMkkSBdQCg5Nbdbi5d;
          // The named members, such as ProjectTime, ClockPosition, ZoomRatio and the selected
          // track and key members, are taken over as they stand in other. The copy starts with
          // exactly the same values for them.
          this.ProjectTime = other.ProjectTime;
          this.ClockPosition = other.ClockPosition;
          this.TimelineUiBounds = other.TimelineUiBounds;
          this.LocalStyleRules = other.LocalStyleRules;
          this.Time_Step = other.Time_Step;
          this.lfoposition = other.lfoposition;
          this.ZoomRatio = other.ZoomRatio;
          this.Mouse = other.Mouse;
          this.Keyboard = other.Keyboard;
          this.LoopStartEnd = other.LoopStartEnd;
          this.OBJAmount = other.OBJAmount;
          this.LightAmount = other.LightAmount;
          this.ViewXposition = other.ViewXposition;
          this.TopBarHovered = other.TopBarHovered;
          this.Asread = other.Asread;
          this.PannelHoverd = other.PannelHoverd;
          this.A43DObjectTrackscontrol = other.A43DObjectTrackscontrol;
          this.A43DlightsTrackControl = other.A43DlightsTrackControl;
          this.A4TCTracksControls = other.A4TCTracksControls;
          this.TCTracksValues = other.TCTracksValues;
          this.A4TCHoveredSliceIndex = other.A4TCHoveredSliceIndex;
          this.A43DlightsHoveredSliceIndex = other.A43DlightsHoveredSliceIndex;
          this.A43DOBJHoveredSliceIndex = other.A43DOBJHoveredSliceIndex;
          this.ProjectDuration = other.ProjectDuration;
          this.ViewPosition = other.ViewPosition;
          this.Decalage = other.Decalage;
          // Left_Pressed and Right_Pressed are copied like everything else. A copy made while
          // other holds a pressed state starts in that same state rather than in the default one.
          this.Left_Pressed = other.Left_Pressed;
          this.Position_In_World = other.Position_In_World;
          this.Right_Pressed = other.Right_Pressed;
          this.DoSeek = other.DoSeek;
          this.SeekPosition = other.SeekPosition;
          // Elementaoutput and the track value collections are assigned the same way. If they are
          // reference types, the copy and other read and write the same collection objects.
          this.Elementaoutput = other.Elementaoutput;
          this.TCSelectedtrack = other.TCSelectedtrack;
          this.TCSelectedKey = other.TCSelectedKey;
          this.LightsTracksValues = other.LightsTracksValues;
          this.OBJTracksValues = other.OBJTracksValues;
          this.LightSelectedTrack = other.LightSelectedTrack;
          this.LightSelectedKey = other.LightSelectedKey;
          this.OBJSelectedTrack = other.OBJSelectedTrack;
          this.ObjSelectedKey = other.ObjSelectedKey;
          // PaterSize, TCAmount and the name members complete the named group. After this point
          // only __-prefixed members remain.
          this.PaterSize = other.PaterSize;
          this.TCAmount = other.TCAmount;
          this.ObjNames = other.ObjNames;
          this.LightsNames = other.LightsNames;
          this.TCNames = other.TCNames;
          this.ViewPositionToget = other.ViewPositionToget;
          // From here the __loop_, __cp_, __p_ and __pin_group_ fields are interleaved. For each
          // of these that holds a reference type, disposing either instance passes the same object
          // to the helper.
          this.__loop_RB64gKFXdzaMXsHZ0czlRL = other.__loop_RB64gKFXdzaMXsHZ0czlRL;
          this.__cp_HGJfuImhHcHMQ6Jr5iXwOW = other.__cp_HGJfuImhHcHMQ6Jr5iXwOW;
          this.__cp_L0aTA7yEv3cMW1fiy4ar6y = other.__cp_L0aTA7yEv3cMW1fiy4ar6y;
          this.__p_Fw3COVzMw1APSMRaENOYdY = other.__p_Fw3COVzMw1APSMRaENOYdY;
          this.__loop_FSM1LxuDYtXMYmy3slyajn = other.__loop_FSM1LxuDYtXMYmy3slyajn;
          this.__cp_GOoWq63VbT1NA11TADsCEV = other.__cp_GOoWq63VbT1NA11TADsCEV;
          this.__p_HylRaWiQXdCPXJmEvvgkt6 = other.__p_HylRaWiQXdCPXJmEvvgkt6;
          this.__loop_PwNjZtC7B9RMDkkEkGH560 = other.__loop_PwNjZtC7B9RMDkkEkGH560;
          this.__cp_CDIRMFSRhJkNCngLLHGE65 = other.__cp_CDIRMFSRhJkNCngLLHGE65;
          this.__cp_JP8CB77Q2FjN9UjANzushA = other.__cp_JP8CB77Q2FjN9UjANzushA;
          this.__cp_Ci5nDpMva7xN9RQRieMe7K = other.__cp_Ci5nDpMva7xN9RQRieMe7K;
          this.__cp_BMXYJ6WkjrXNTh9IHq0xiJ = other.__cp_BMXYJ6WkjrXNTh9IHq0xiJ;
          this.__cp_SoQLBCRYaAPPtytRzO0tBa = other.__cp_SoQLBCRYaAPPtytRzO0tBa;
          this.__loop_IQfsLMuMBa1MFGWoTKN0Gj = other.__loop_IQfsLMuMBa1MFGWoTKN0Gj;
          this.__cp_JTplH8WD9mSPZgk26Xh5W7 = other.__cp_JTplH8WD9mSPZgk26Xh5W7;
          this.__loop_Dmx53o99mnSMbwURUBibTd = other.__loop_Dmx53o99mnSMbwURUBibTd;
          this.__cp_Lwuegv9Cvn3LOLUX8sL70P = other.__cp_Lwuegv9Cvn3LOLUX8sL70P;
          this.__p_ObiWKKWZYMnO7qn2tmuSdl = other.__p_ObiWKKWZYMnO7qn2tmuSdl;
          this.__loop_NqNB0OBoNa7PxbkpJJMmp9 = other.__loop_NqNB0OBoNa7PxbkpJJMmp9;
          this.__cp_HDsyK4ScdpqQN7TYX5xPBP = other.__cp_HDsyK4ScdpqQN7TYX5xPBP;
          this.__cp_NgqoXEB9HkGMusC74EmPPS = other.__cp_NgqoXEB9HkGMusC74EmPPS;
          this.__p_DcnWc6y3fr3NmAjlUoMKZD = other.__p_DcnWc6y3fr3NmAjlUoMKZD;
          this.__loop_MOe0t6XOpnsPuciHWX7rhl = other.__loop_MOe0t6XOpnsPuciHWX7rhl;
          this.__cp_RDjmKZ6bJYmOT4ydPgo54R = other.__cp_RDjmKZ6bJYmOT4ydPgo54R;
          this.__p_G5MNJg8X7TALSDO3Wsk0He = other.__p_G5MNJg8X7TALSDO3Wsk0He;
          this.__loop_DgWIGvedZJgNJ3tQytqNIt = other.__loop_DgWIGvedZJgNJ3tQytqNIt;
          this.__cp_QyIfL9aQZEuORm63b0bO0u = other.__cp_QyIfL9aQZEuORm63b0bO0u;
          this.__cp_OgcGFCY8rxhNTnDtwuxzpb = other.__cp_OgcGFCY8rxhNTnDtwuxzpb;
          this.__cp_KAHRgg43sWAL81yLSwzRUY = other.__cp_KAHRgg43sWAL81yLSwzRUY;
          this.__cp_QBoK9TrTAWDL5vg9bDfyn9 = other.__cp_QBoK9TrTAWDL5vg9bDfyn9;
          this.__cp_QFsGeq5vkSELw3boNYogvi = other.__cp_QFsGeq5vkSELw3boNYogvi;
          this.__loop_BBcP89Cd0qyNT4NY35kjqA = other.__loop_BBcP89Cd0qyNT4NY35kjqA;
          this.__cp_GDPgJArxQ0GOPteH5hG3ec = other.__cp_GDPgJArxQ0GOPteH5hG3ec;
          this.__loop_Et5wDgJNR2NLSwSkGeQe5v = other.__loop_Et5wDgJNR2NLSwSkGeQe5v;
          this.__cp_IzKhHCaAiAhLLKwkPmdhKV = other.__cp_IzKhHCaAiAhLLKwkPmdhKV;
          this.__p_S91OiA2aujMMn6fEkVZ46W = other.__p_S91OiA2aujMMn6fEkVZ46W;
          this.__loop_BKJFIuTMdqbOtoEuOl95kI = other.__loop_BKJFIuTMdqbOtoEuOl95kI;
          this.__cp_M6AKwspQ3DgOyp1GDNCuKs = other.__cp_M6AKwspQ3DgOyp1GDNCuKs;
          this.__cp_QcywU1Y4jKxQRIfc2GXxbH = other.__cp_QcywU1Y4jKxQRIfc2GXxbH;
          this.__p_BN9TuYAHIihLRdsM8l82tj = other.__p_BN9TuYAHIihLRdsM8l82tj;
          this.__loop_ARhSMu4gSFQNXTcknaDqSt = other.__loop_ARhSMu4gSFQNXTcknaDqSt;
          this.__cp_BYTmycbEfqQNy0NBCNZQOn = other.__cp_BYTmycbEfqQNy0NBCNZQOn;
          this.__p_EblZ745DNSBOwn1qO0TvO4 = other.__p_EblZ745DNSBOwn1qO0TvO4;
          this.__loop_POICktTV3WxQIHBhspbKI9 = other.__loop_POICktTV3WxQIHBhspbKI9;
          this.__cp_S04OXgyfyfON0tAsU9pOOE = other.__cp_S04OXgyfyfON0tAsU9pOOE;
          this.__cp_GJwuyZixNdYO4PK0mkkAVQ = other.__cp_GJwuyZixNdYO4PK0mkkAVQ;
          this.__cp_DOYUhoMPs10N6sx6ZrAhB3 = other.__cp_DOYUhoMPs10N6sx6ZrAhB3;
          this.__cp_UKVGGmamme8MDZYjN1CVHQ = other.__cp_UKVGGmamme8MDZYjN1CVHQ;
          this.__cp_N39VDLKGVTKQKwKBvtV7Q3 = other.__cp_N39VDLKGVTKQKwKBvtV7Q3;
          this.__loop_OJ56OWGiujHLpD0RyhNLtp = other.__loop_OJ56OWGiujHLpD0RyhNLtp;
          this.__cp_HXR1IglXY04PTdE05CQKcJ = other.__cp_HXR1IglXY04PTdE05CQKcJ;
          this.__loop_SSYEQTEd5iuQOYHeaqIt4t = other.__loop_SSYEQTEd5iuQOYHeaqIt4t;
          this.__cp_LQIYdGGCixWLKNuciXm8l4 = other.__cp_LQIYdGGCixWLKNuciXm8l4;
          this.__p_LRZC5rV9V0YPOUTZdqJf5u = other.__p_LRZC5rV9V0YPOUTZdqJf5u;
          this.__p_L5nxIWGBhCqLbVBB4P24DM = other.__p_L5nxIWGBhCqLbVBB4P24DM;
          this.__p_CLkO6HT5iXhOPrrfNKCSq4 = other.__p_CLkO6HT5iXhOPrrfNKCSq4;
          // This __pin_group_ field shares its suffix with the __p_ field assigned just above. The
          // pair is copied together, but only the __p_ field appears in Dispose.
          this.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4 = other.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4;
          this.__p_Ghetm4C3eirOk4IulY6QLP = other.__p_Ghetm4C3eirOk4IulY6QLP;
          // This __pin_group_ field's suffix does not match the neighbouring __p_ fields. It is
          // still copied here and, like every __pin_group_ field, is left out of Dispose.
          this.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H = other.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H;
          this.__p_JI5SYasCbeqLgNkq968jYl = other.__p_JI5SYasCbeqLgNkq968jYl;
          this.__p_P1bSMPS9qeHOzrnC1eBAfc = other.__p_P1bSMPS9qeHOzrnC1eBAfc;
          this.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc = other.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc;
          this.__p_JSuKts2O2PdNDd863o8LuV = other.__p_JSuKts2O2PdNDd863o8LuV;
          this.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo = other.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo;
          this.__p_HzraaHk6ZcGPItHtxopSTl = other.__p_HzraaHk6ZcGPItHtxopSTl;
          this.__p_OF6NbbbHrymNpFIccrq3Yy = other.__p_OF6NbbbHrymNpFIccrq3Yy;
          this.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy = other.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy;
          this.__p_GD88Os7WANpNUg40jK6LYG = other.__p_GD88Os7WANpNUg40jK6LYG;
          this.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK = other.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK;
          this.__p_ROshLF3bTkTNtAwO1yHCzA = other.__p_ROshLF3bTkTNtAwO1yHCzA;
          this.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F = other.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F;
          this.__p_KLj07ELn2TZPMfRxtqDCsy = other.__p_KLj07ELn2TZPMfRxtqDCsy;
          this.__p_Pfi5KMh6LqxPfkDJYznJrU = other.__p_Pfi5KMh6LqxPfkDJYznJrU;
          this.__p_BEXhUigZXOJProbIxxwqWk = other.__p_BEXhUigZXOJProbIxxwqWk;
          this.__p_PAwkh9WA0KELKUcx2lP2GZ = other.__p_PAwkh9WA0KELKUcx2lP2GZ;
          this.__p_TdWjkNBtoMwN3WzS74yYIu = other.__p_TdWjkNBtoMwN3WzS74yYIu;
          this.__p_Aj6y8PEa59SLcxeFvdyl9a = other.__p_Aj6y8PEa59SLcxeFvdyl9a;
          // A __cp_ field assigned in the middle of the __p_ block. The interleaving has no
          // effect, since every line copies one independent field.
          this.__cp_GfdpXi1UAfUOdhpcgf9qAJ = other.__cp_GfdpXi1UAfUOdhpcgf9qAJ;
          this.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl = other.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl;
          this.__p_Kv0eRbOMMoIMldRphB9xX1 = other.__p_Kv0eRbOMMoIMldRphB9xX1;
          this.__p_E6dJEsPkYMsOXejL2pHbqj = other.__p_E6dJEsPkYMsOXejL2pHbqj;
          this.__p_Nr8ljBWsXLfLxP3yf8Bti7 = other.__p_Nr8ljBWsXLfLxP3yf8Bti7;
          this.__cp_AL1B0hJvMXGNp3lFdCgDCn = other.__cp_AL1B0hJvMXGNp3lFdCgDCn;
          this.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT = other.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT;
          this.__cp_D4QFdAbM6JkLqOu0o0c5cT = other.__cp_D4QFdAbM6JkLqOu0o0c5cT;
          this.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u = other.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u;
          this.__p_Ox3PgXgDRzoNWeg5QCdrhC = other.__p_Ox3PgXgDRzoNWeg5QCdrhC;
          this.__p_KkXacQDV0UXLHgxYZxMAU3 = other.__p_KkXacQDV0UXLHgxYZxMAU3;
          this.__p_BPOblIU0PwSMeb193LYXEg = other.__p_BPOblIU0PwSMeb193LYXEg;
          this.__p_HgIvgJngOFQMYrsonbhoKB = other.__p_HgIvgJngOFQMYrsonbhoKB;
          this.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j = other.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j;
          this.__p_IK59723XEpPNwJNrbbjarD = other.__p_IK59723XEpPNwJNrbbjarD;
          // The __p_ assignments continue in an order different from the one in Dispose. Only the
          // set of fields matters for the copy, not their sequence.
          this.__p_J4AkzGSYHgQOa5eVjAP0qq = other.__p_J4AkzGSYHgQOa5eVjAP0qq;
          this.__p_VjT7SU0QmSQLXNvvJEDDDi = other.__p_VjT7SU0QmSQLXNvvJEDDDi;
          this.__p_NGuwguHwhv4PHVyf6dia1O = other.__p_NGuwguHwhv4PHVyf6dia1O;
          this.__p_AoooffBUYS9PhpH1nRRyNN = other.__p_AoooffBUYS9PhpH1nRRyNN;
          this.__p_MWFLVbd8pBaM7GL9SXQtJg = other.__p_MWFLVbd8pBaM7GL9SXQtJg;
          this.__p_PSksuQYN348NtZjKEce72J = other.__p_PSksuQYN348NtZjKEce72J;
          this.__p_Ie6y5EQePygOG5GmiYhLg2 = other.__p_Ie6y5EQePygOG5GmiYhLg2;
          this.__p_SX6CGsQ0FP0Mg8btADO4uO = other.__p_SX6CGsQ0FP0Mg8btADO4uO;
          this.__p_O9JODEEn0VVOeTLH5edUZQ = other.__p_O9JODEEn0VVOeTLH5edUZQ;
          this.__p_GmIZrImEXOPOZQDBCUS4MB = other.__p_GmIZrImEXOPOZQDBCUS4MB;
          this.__p_JP9BGZo8p6ZLei6BJ5MGps = other.__p_JP9BGZo8p6ZLei6BJ5MGps;
          this.__p_OPDk1wt1ZnKPvSz96C2X8C = other.__p_OPDk1wt1ZnKPvSz96C2X8C;
          this.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs = other.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs;
          this.__p_O4HMw8SvOH9QETO1YdO51N = other.__p_O4HMw8SvOH9QETO1YdO51N;
          this.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE = other.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE;
          this.__p_Aj8vhAdxDA3OSVKv1yyhT6 = other.__p_Aj8vhAdxDA3OSVKv1yyhT6;
          this.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P = other.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P;
          // This is the last assignment. Every __p_ and __loop_ field that Dispose passes to the
          // helper is also assigned somewhere in this constructor, so a copy holds all the members
          // its own Dispose will later release.
          this.__p_A7N7CUS2ZUaP9NZ7j6tNDP = other.__p_A7N7CUS2ZUaP9NZ7j6tNDP;
        }
    }
}
