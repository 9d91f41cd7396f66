/*
 * Builds a live panel with three row lists (objects, lights and timecode tracks) and returns it as
 * one layout element, along with clip numbers, counts and track values. Each list follows the same
 * path. The last sent values, or defaults when none were sent, feed one persistent row per
 * position. A row is redrawn only when its own value changes, its section's header settings change
 * or a global flag is received. The rows' elements go into a group whose panel refreshes on the
 * same signals. The object and light counts and names are chosen from the loaded project, or from
 * saved values when the project has none, and are stored for the next call. In an immutable
 * context any changed state produces a copy of the instance; otherwise the instance is written in
 * place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;

using ClockPosition = System.Double;
using ClockBeat = System.Boolean;
using AU3DProjectLoadedParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Single>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>>>;
using Enabled = System.Int32;
using RDMSavecValues = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>>;
using SavedObjNames = VL.Lib.Collections.Spread<System.String>;
using ActualOBJsended = VL.Lib.Collections.Spread<System.Int32>;
using ActualLightSended = VL.Lib.Collections.Spread<System.Int32>;
using ActualTCSended = VL.Lib.Collections.Spread<System.Int32>;
using OBJSpreadOut = VL.Lib.Collections.Spread<System.Int32>;
using LiteSpreadOut = VL.Lib.Collections.Spread<System.Int32>;
using OBJAmount = System.Int32;
using LightAmount = System.Int32;
using TCSpreadOut = VL.Lib.Collections.Spread<System.Int32>;
using TCamount = System.Int32;
using RecordRamdomizer = System.Boolean;
using OBJTrackValues = System.Object;
using LightsTrackValues = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>;
using TCTrackValues = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Int32>>;
using ObjNames = VL.Lib.Collections.Spread<System.String>;

using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using PanelNode = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
using Vector2 = Stride.Core.Mathematics.Vector2;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntegerOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
  #pragma warning disable 219, 162
  
  public sealed partial class LiveUI_SsvkU1QlbG0M4seTSGAXld : VL.Core.PatchedObject<LiveUI_SsvkU1QlbG0M4seTSGAXld>, IDisposable
  {
    /// <summary>
    /// Update runs once per call with the clock, project, saved and last-sent inputs. Fields read
    /// during the call still hold what the previous call stored, because all new state is written
    /// only at the end, by Store.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", PersistentId = "JhcisO2bqT4O0vZiBBovfm", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    public LiveUI_SsvkU1QlbG0M4seTSGAXld Update
    (
      ClockPosition ClockPosition_In, 
      ClockBeat ClockBeat_In, 
      AU3DProjectLoadedParams AU3DProjectLoadedParams_In, 
      Enabled Enabled_In, 
      RDMSavecValues RDMSavecValues_In, 
      SavedObjNames SavedObjNames_In, 
      [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] bool internalrefresh_In, 
      ActualOBJsended ActualOBJsended_In, 
      ActualLightSended ActualLightSended_In, 
      ActualTCSended ActualTCSended_In, 

      out IElementum Output_Out, 
      out OBJSpreadOut OBJSpreadOut_Out, 
      out LiteSpreadOut LiteSpreadOut_Out, 
      out OBJAmount OBJAmount_Out, 
      out LightAmount LightAmount_Out, 
      out TCSpreadOut TCSpreadOut_Out, 
      out TCamount TCamount_Out, 
      out RecordRamdomizer RecordRamdomizer_Out, 
      out OBJTrackValues OBJTrackValues_Out, 
      out LightsTrackValues LightsTrackValues_Out, 
      out TCTrackValues TCTrackValues_Out,
      out ObjNames ObjNames_Out
    )
    {
      // The node context is the parent for every sub-context created below: the global receive and
      // the parameters and change watch of each new row.
      NodeContext context = base.__GetContext__();

      // Outputs show the state of the previous frame
      Spread<int> objSpreadOut = LiveObjClips;
      Spread<int> liteSpreadOut = LIveLightClips;
      int objAmount = OBJAmount;
      int lightAmountOut = LightAmount;
      Spread<int> tcSpreadOut = LiveTCSClips;
      int tcAmountOut = TCamount;
      bool recordRandomizerOut = RecordRamdomizer;
      Spread<Spread<int>> lightsTrackValuesOut = LightsTrackValues;
      Spread<Spread<int>> tcTrackValuesOut = TCTrackValues;
      Spread<string> currentObjNames = ObjNames;
      // These three fixed elements come from slots and are placed first in the layout list built
      // further down.
      IElementum fixedElementA = __slot_BovNeoB1YjDM2OtVF9eFcq;
      IElementum fixedElementB = __slot_UD9Zc4cpYkxPIIDlyWupdZ;
      IElementum fixedElementC = __slot_IarMsm2l6HyLctGsiwRe4o;

      // Objects
      Spread<int> previousObjSent = ActualOBJsended;
      // The builder is seeded with the default spread stored by the previous call, which is also
      // what the final Same check compares the result against. It holds one copy of the slot's
      // default per object, using the amount chosen last call; an amount of 3 gives three equal
      // defaults.
      var defaultObjBuilder = CollectionBuilders.GetBuilder<int>(__cp_N87WDAUZa4RMVhPUG5An9l, 16);
      Spread<int> defaultObjValues;
      try
      {
        // An amount of zero or less adds nothing, so the default spread is empty.
        for (int i = 0; i < objAmount; i++)
          defaultObjBuilder.Add(__slot_CY2yoSX5oeBNkmFqhMtT2f);
      }
      finally
      {
        // Commit sits in finally so the builder is finished even if the loop throws.
        defaultObjValues = defaultObjBuilder.Commit();
      }
      // The values sent last time are used unless they are empty; then the defaults are used. For
      // example, with nothing sent yet and an amount of 3, the rows get three default values.
      SpreadOps.AvoidEmpty<int>(previousObjSent, defaultObjValues, out Spread<int> objValues, out bool _);

      // The object header yields its element, two integers and a toggle. All three settings go
      // unchanged into every object row's SetValue, and the header element itself is added to the
      // layout.
      __slot_MyrZiYhGR6aMBxIlUs8Qbt.Set().Get(out IElementum objHeader, out int objFirst, out int objSecond, out bool objToggle);
      // The toggle is passed to rows as a number: false gives 0 and true gives 1.
      int objToggleNumber = System.Convert.ToInt32(objToggle);

      // The channel name and the fallback value both come from slots. The received value is ORed
      // into the refresh flag of all three sections.
      string globalChannel = __slot_VcVGR93oEBqPxjFt2KM1UN;
      bool globalDefault = __slot_JvQ08dfQi1TLO0OmDSTjfh;
      NodeContext receiveContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IMsTEB05AaqPmSyZSbFn3P");
      ControlOps.Receive_Global<bool>(receiveContext, globalChannel, globalDefault, true, out bool globalValue, out bool _);

      // Each header setting has its own change watch. The new watch states are kept so that Store
      // can save them and the immutable check can compare them.
      var objFirstWatch = __p_JB5YoGo2JU7OQKRCuGxlmA.Update(objFirst, out bool objFirstChanged, out bool _);
      var objSecondWatch = __p_C3N9M9ImR5DQVoq52W87IM.Update(objSecond, out bool objSecondChanged, out bool _);
      var objToggleWatch = __p_NSRiBC4sHQsQS4MSVBuHSx.Update(objToggle, out bool objToggleChanged, out bool _);
      // objRefresh is true when the global value is set or any object header setting changed. It
      // forces every object row to redraw this call.
      BooleanOps.OR(globalValue, objFirstChanged, out bool objRefresh);
      BooleanOps.OR(objRefresh, objSecondChanged, out objRefresh);
      BooleanOps.OR(objRefresh, objToggleChanged, out objRefresh);
      // New names (a loaded project's) are set on the rows, as the other changes are.
      var namesWatch = __p_RFNwfvpgVvkPdTMh1h1OGM.Update<Spread<string>>(currentObjNames, out bool namesChanged, out Spread<string> _);
      // A change of names therefore redraws all object rows, and it also drives the layout refresh
      // computed further down.
      BooleanOps.OR(objRefresh, namesChanged, out objRefresh);

      // This produces the index spread for the object rows from the amount chosen last call. Its
      // count, together with the name count, sets how many rows are built.
      var objRange = __p_GstEj34kWfwOHds3ExoTfN.Update(0, objAmount, out Spread<int> objIndices);
      // On the first call there is no stored loop state, so an empty one is made. The iterator
      // walks the stored rows in order, so row i keeps its parameters and watch from one call to
      // the next.
      LifetimeManager objLoop = __loop_IzjTWglz9S7PF1gX5hyiGy ?? new LifetimeManager(default(Spread<object>));
      var objIterator = objLoop.GetIterator(context);
      // Both builders are seeded with the spreads stored last call. Elements and clips are added
      // in row order, so clip i belongs to row i.
      var objElementBuilder = CollectionBuilders.GetBuilder<IElementum>(__cp_MJKxVg0LYNbN4ZeNqvl8tF, 16);
      var objClipBuilder = CollectionBuilders.GetBuilder<int>(__cp_PDHxeue5vRSPwJKDE1amKZ, 16);
      Spread<IElementum> objElements;
      Spread<int> liveObjClips;
      try
      {
        int indexCount = objIndices.Count;
        int nameCount = currentObjNames.Count;
        // The row count is the larger of the index and name counts, and the modulo wraps the
        // shorter one. For example, 3 indices and 5 names give 5 rows, with index lookups 0, 1, 2,
        // 0, 1.
        int rowCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { indexCount, nameCount });
        for (int i = 0; i < rowCount; i++)
        {
          // The index slice is read but discarded; rows use i directly.
          _ = objIndices[i % indexCount];
          string name = currentObjNames[i % nameCount];
          // MoveNext fails when no row was kept for this position from last call. Only then is a
          // row created, with its position, parameters and watch, so a row's position is fixed
          // when it is first made.
          if (!objIterator.MoveNext<__BmGmobQmBw6Ozgh2TAStMr>(out var row))
          {
            objIterator.Add(row = new __BmGmobQmBw6Ozgh2TAStMr());
            // The row height is i times the slot spacing plus 0.1, at x 0.01. With a spacing of
            // 0.05, row 2 sits at y 0.2.
            FloatOps.OperatorMultiply(i, __slot_TXcbxwnruC8NQy0qOuKIUv, out float rowOffset);
            FloatOps.OperatorPlus(rowOffset, 0.1f, out float rowY);
            Vector2Ops.Vector_Join(0.01f, rowY, out Vector2 rowPosition);
            NodeContext rowContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GZNPWA6tTcBPzK2LWTjl2z");
            row.__slot_LU23tYwTxR8L0PJanRJYwQ = LiveTrackParameters_C.Create(rowContext, rowPosition, __v_EMl6oymM7r1NxgUMQz1dLb);
            NodeContext watchContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GDlDIQuINtUP1jSFo26Obo");
            // Each row gets its own watch of the value sent for it, so that a single changed value
            // redraws only that row.
            row.__p_GDlDIQuINtUP1jSFo26Obo = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(watchContext, true);
          }
          LiveTrackParameters_C trackParameters = row.__slot_LU23tYwTxR8L0PJanRJYwQ;
          // GetSlice wraps i around the values and returns 0 for an empty spread. For example, two
          // values over four rows give the values at 0, 1, 0, 1.
          SpreadOps.GetSlice<int>(objValues, 0, i, out int sentValue);
          ObjectOps.ToString(sentValue, out string sentText);
          var valueWatch = row.__p_GDlDIQuINtUP1jSFo26Obo.Update(sentValue, out bool valueChanged, out bool _);
          // A row redraws when its own value changed or when the whole section is refreshing.
          BooleanOps.OR(valueChanged, objRefresh, out bool refreshRow);
          LiveTrackParameters_C shownParameters = trackParameters;
          // SetValue returns the updated parameters with the name, the value as text and as a
          // number, and the header settings. Without a refresh the row keeps what it showed last.
          if (refreshRow)
            shownParameters = trackParameters.SetValue(name, sentText, objFirst, objSecond, sentValue, objToggleNumber, globalValue);
          // Split yields the row's element and its clip number, and both go into the builders at
          // this row's place.
          shownParameters.split(out IElementum rowElement, out int rowClip);
          // In an immutable context the row is copied before the new watch state is written, so
          // the row instance held by the previous state is not altered. Otherwise the row is
          // written in place.
          if (base.__GetContext__().IsImmutable)
          {
            if (!Same(valueWatch, row.__p_GDlDIQuINtUP1jSFo26Obo))
            {
              row = new __BmGmobQmBw6Ozgh2TAStMr(row);
              row.__p_GDlDIQuINtUP1jSFo26Obo = valueWatch;
            }
          }
          else
          {
            row.__p_GDlDIQuINtUP1jSFo26Obo = valueWatch;
          }
          // The updated row goes back to the iterator's current position and becomes part of the
          // committed loop state.
          objIterator.Update(row);
          objElementBuilder.Add(rowElement);
          objClipBuilder.Add(rowClip);
        }
      }
      finally
      {
        // The committed loop becomes next call's stored rows, and the committed elements and clips
        // become this call's live lists.
        objLoop = objIterator.Commit();
        objElements = objElementBuilder.Commit();
        liveObjClips = objClipBuilder.Commit();
      }

      // The row elements become the group's input. SetHelper then applies a slot value and two
      // fixed flags.
      var objGroup = __p_BNWDmp2DJITOjXkuzBOwzI.SetInput(objElements);
      objGroup = objGroup.SetHelper(false, __v_FRikcKISOSFOEB9IVf0Yu0, true);

      // This is the internal refresh input from the previous call. A request therefore reaches the
      // panels one call after it arrives.
      bool lastInternalRefresh = internalrefresh;
      // A delay node is fed the names-changed pulse with a time of 0.5. Its output is ORed into
      // layoutRefresh together with the immediate pulse and the last internal refresh, so a names
      // change also refreshes the layout when the delay node reports it.
      var namesDelay = __p_PPylP51hYa1M7dd06uCZ6p.Update(namesChanged, true, 0.5f, false, false, out bool namesChangedDelayed, out int _);
      BooleanOps.OR(namesChanged, lastInternalRefresh, out bool layoutRefresh);
      BooleanOps.OR(layoutRefresh, namesChangedDelayed, out layoutRefresh);

      float refreshDelay = __slot_DK37Y0HQzW0O9vo3DZM6Mj;
      // This delay uses the refresh delay from the slot, which the light and timecode sections
      // share.
      var objRefreshDelay = __p_MlnoSEbnwdHPuaMBSSAarK.Update(objRefresh, true, refreshDelay, false, false, out bool objRefreshDelayed, out int _);
      // The object panel updates when the layout refreshes, the object section refreshes, or the
      // delayed object refresh fires. Otherwise its state is kept as it was.
      BooleanOps.OR(layoutRefresh, objRefresh, out bool objPanelRefresh);
      BooleanOps.OR(objPanelRefresh, objRefreshDelayed, out objPanelRefresh);
      PanelNode objPanel = __p_IxUB2ctN6KJP5TNn6NcdHv;
      if (objPanelRefresh)
        objPanel = objPanel.Update();
      // The panel element placed in the layout is this slot's frame.
      PanelNode objFrame = __slot_FdbIp1h9XVVLAc0iiqR477;

      // Lights
      Spread<int> previousLightSent = ActualLightSended;
      // The light amount is the one chosen at the end of the previous call, from the project or
      // the saved values.
      int lightAmount = LightAmount;
      var defaultLightBuilder = CollectionBuilders.GetBuilder<int>(__cp_OjT4ytRsqZGNBPkD1sgR9b, 16);
      Spread<int> defaultLightValues;
      try
      {
        for (int i = 0; i < lightAmount; i++)
          defaultLightBuilder.Add(__slot_Lpc10MJ3t8zMMnXXvGatUf);
      }
      finally
      {
        defaultLightValues = defaultLightBuilder.Commit();
      }
      // As for objects, the last sent light values are used unless they are empty; then the
      // defaults built above are used.
      SpreadOps.AvoidEmpty<int>(previousLightSent, defaultLightValues, out Spread<int> lightValues, out bool _);

      // The light header works like the object header. Its three settings go into every light row,
      // and its element goes into the layout.
      __slot_KpqTCcz5BuyNDhqhmfaumM.Set().Get(out IElementum lightHeader, out int lightFirst, out int lightSecond, out bool lightToggle);
      int lightToggleNumber = System.Convert.ToInt32(lightToggle);
      var lightFirstWatch = __p_G7Q2IeQeXz7NIjW9AOasvr.Update(lightFirst, out bool lightFirstChanged, out bool _);
      var lightSecondWatch = __p_RbDB2CxJ3ghQIvC2a72jC7.Update(lightSecond, out bool lightSecondChanged, out bool _);
      var lightToggleWatch = __p_U4s0AGrPXSeLETgBINEkbX.Update(lightToggle, out bool lightToggleChanged, out bool _);
      // The light refresh combines the global value with changes of the light header settings. It
      // does not include name changes, because light rows are labelled by position.
      BooleanOps.OR(globalValue, lightFirstChanged, out bool lightRefresh);
      BooleanOps.OR(lightRefresh, lightSecondChanged, out lightRefresh);
      BooleanOps.OR(lightRefresh, lightToggleChanged, out lightRefresh);
      BooleanOps.OR(lightRefresh, false, out lightRefresh);

      var lightRange = __p_OStQKZmWnjfLKST3aFZK0o.Update(0, lightAmount, out Spread<int> lightIndices);
      LifetimeManager lightLoop = __loop_Ip3YNkEDgcWOLu0PzQVdAM ?? new LifetimeManager(default(Spread<object>));
      var lightIterator = lightLoop.GetIterator(context);
      var lightElementBuilder = CollectionBuilders.GetBuilder<IElementum>(__cp_Vh4UQqRDPquMiSBV8wRvsA, 16);
      var lightClipBuilder = CollectionBuilders.GetBuilder<int>(__cp_LOnyTZYl37mN791KPBigha, 16);
      Spread<IElementum> lightElements;
      Spread<int> liveLightClips;
      try
      {
        int indexCount = lightIndices.Count;
        // Light rows are counted from the indices alone, since there is no name spread for lights.
        int rowCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { indexCount });
        for (int i = 0; i < rowCount; i++)
        {
          _ = lightIndices[i % indexCount];
          // A new light row gets a position, parameters, a label and a watch. Existing rows reuse
          // what they stored.
          if (!lightIterator.MoveNext<__QROmL7FUS9nMDzWwJJyVOb>(out var row))
          {
            lightIterator.Add(row = new __QROmL7FUS9nMDzWwJJyVOb());
            FloatOps.OperatorMultiply(i, __slot_H1UuEzUc8aRNe2rqILsjxD, out float rowOffset);
            FloatOps.OperatorPlus(rowOffset, 0.1f, out float rowY);
            Vector2Ops.Vector_Join(0.01f, rowY, out Vector2 rowPosition);
            NodeContext rowContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "Oli73vq3lKFN59wm5d133J");
            row.__slot_INO1Qxx9GXQLn93jn3ZfYH = LiveTrackParameters_C.Create(rowContext, rowPosition, __v_B7GO70gl8ZsO1M0i9ZN0l2);
            // The label is "Light " followed by the row index; row 3 becomes "Light 3". It is set
            // once, when the row is created, and is stored on the row.
            ObjectOps.ToString(i, out string indexText);
            StringOps.OperatorPlus("Light ", indexText, out string label);
            row.__slot_GbapyH2I3uHNOUznKDbgyU = label;
            NodeContext watchContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "UejmygdbeBSPaYr48kuUOb");
            row.__p_UejmygdbeBSPaYr48kuUOb = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(watchContext, true);
          }
          LiveTrackParameters_C trackParameters = row.__slot_INO1Qxx9GXQLn93jn3ZfYH;
          // The stored label is passed to SetValue as the row name, where object and timecode rows
          // pass an entry from their name spread.
          string rowLabel = row.__slot_GbapyH2I3uHNOUznKDbgyU;
          SpreadOps.GetSlice<int>(lightValues, 0, i, out int sentValue);
          ObjectOps.ToString(sentValue, out string sentText);
          // Each light row's watch flags a change of its own sent value, so a single changed value
          // redraws only that row.
          var valueWatch = row.__p_UejmygdbeBSPaYr48kuUOb.Update(sentValue, out bool valueChanged, out bool _);
          BooleanOps.OR(valueChanged, lightRefresh, out bool refreshRow);
          LiveTrackParameters_C shownParameters = trackParameters;
          if (refreshRow)
            shownParameters = trackParameters.SetValue(rowLabel, sentText, lightFirst, lightSecond, sentValue, lightToggleNumber, globalValue);
          shownParameters.split(out IElementum rowElement, out int rowClip);
          if (base.__GetContext__().IsImmutable)
          {
            if (!Same(valueWatch, row.__p_UejmygdbeBSPaYr48kuUOb))
            {
              row = new __QROmL7FUS9nMDzWwJJyVOb(row);
              row.__p_UejmygdbeBSPaYr48kuUOb = valueWatch;
            }
          }
          else
          {
            row.__p_UejmygdbeBSPaYr48kuUOb = valueWatch;
          }
          lightIterator.Update(row);
          lightElementBuilder.Add(rowElement);
          lightClipBuilder.Add(rowClip);
        }
      }
      finally
      {
        lightLoop = lightIterator.Commit();
        lightElements = lightElementBuilder.Commit();
        // These clips become LIveLightClips, which the next call outputs as LiteSpreadOut.
        liveLightClips = lightClipBuilder.Commit();
      }

      var lightGroup = __p_SPixJ79YBslMvPQu70dtoo.SetInput(lightElements);
      // The light panel refreshes on the same three signals as the object panel, but with the
      // light refresh instead.
      var lightRefreshDelay = __p_Tdvnaj4VlFKM1YEhD6zmOB.Update(lightRefresh, true, refreshDelay, false, false, out bool lightRefreshDelayed, out int _);
      BooleanOps.OR(layoutRefresh, lightRefresh, out bool lightPanelRefresh);
      BooleanOps.OR(lightPanelRefresh, lightRefreshDelayed, out lightPanelRefresh);
      PanelNode lightPanel = __p_AuRSjrD2ZAGQc0fQRoDvu3;
      if (lightPanelRefresh)
        lightPanel = lightPanel.Update();
      PanelNode lightFrame = __slot_RRqVQ1UYUGeQZCD0T6w1Gs;

      // Timecode tracks
      Spread<string> tcNames = __slot_DHLvaAoHf8APUKYPsbZO3B;
      Spread<int> previousTcSent = ActualTCSended;
      // The timecode defaults come directly from a slot spread instead of being built from a
      // count.
      Spread<int> defaultTcValues = __slot_VEBaWHC1WDWLpaQOlYIpqV;
      SpreadOps.AvoidEmpty<int>(previousTcSent, defaultTcValues, out Spread<int> tcValues, out bool _);

      // The timecode header works like the other two headers. Its settings go into every timecode
      // row.
      __slot_LY809O8UTmhOMZHg5wiRJT.Set().Get(out IElementum tcHeader, out int tcFirst, out int tcSecond, out bool tcToggle);
      int tcToggleNumber = System.Convert.ToInt32(tcToggle);
      var tcFirstWatch = __p_A9OHSwcTPkvPEatTGAWsht.Update(tcFirst, out bool tcFirstChanged, out bool _);
      var tcSecondWatch = __p_FQO3oMoB5YaMOb7gxxMyBa.Update(tcSecond, out bool tcSecondChanged, out bool _);
      var tcToggleWatch = __p_TTt31qyWrfiLLSqeyY4s4T.Update(tcToggle, out bool tcToggleChanged, out bool _);
      BooleanOps.OR(globalValue, tcFirstChanged, out bool tcRefresh);
      BooleanOps.OR(tcRefresh, tcSecondChanged, out tcRefresh);
      BooleanOps.OR(tcRefresh, tcToggleChanged, out tcRefresh);
      BooleanOps.OR(tcRefresh, false, out tcRefresh);

      // The number of timecode rows comes from a slot value, not from a count chosen in a previous
      // call.
      int tcCount = __slot_CmoSOY1VgbcMXdpaGz2Iud;
      var tcRange = __p_FCN2yCl14zsOpQvPMRkjji.Update(0, tcCount, out Spread<int> tcIndices);
      LifetimeManager tcLoop = __loop_RG59cCREV0yPLlgCMVUU4I ?? new LifetimeManager(default(Spread<object>));
      var tcIterator = tcLoop.GetIterator(context);
      var tcElementBuilder = CollectionBuilders.GetBuilder<IElementum>(__cp_EHi5OYr7FqvLaCnlwVC4pA, 16);
      var tcClipBuilder = CollectionBuilders.GetBuilder<int>(__cp_MpwFbzGyMWYLyfUmxEYFES, 16);
      Spread<IElementum> tcElements;
      Spread<int> liveTcClips;
      try
      {
        int indexCount = tcIndices.Count;
        int nameCount = tcNames.Count;
        // As with objects, the row count is the larger of the index and name counts, and both are
        // wrapped by modulo.
        int rowCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { indexCount, nameCount });
        for (int i = 0; i < rowCount; i++)
        {
          _ = tcIndices[i % indexCount];
          string name = tcNames[i % nameCount];
          if (!tcIterator.MoveNext<__CfERRMPUaNqPOeLiK0QbhH>(out var row))
          {
            tcIterator.Add(row = new __CfERRMPUaNqPOeLiK0QbhH());
            FloatOps.OperatorMultiply(i, __slot_JoMSRPNGT1jL0Z6EYCTBKc, out float rowOffset);
            FloatOps.OperatorPlus(rowOffset, 0.1f, out float rowY);
            Vector2Ops.Vector_Join(0.01f, rowY, out Vector2 rowPosition);
            NodeContext rowContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "P4x5jcZa7opLN5tDgUfDRC");
            row.__slot_Q8TZDx2uontL3UWzyiRAQU = LiveTrackParameters_C.Create(rowContext, rowPosition, __v_GwsGCDKm3oqLbsahuqC3vd);
            NodeContext watchContext = context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "LA6n7ylxjMSN2yFpCaMBvP");
            row.__p_LA6n7ylxjMSN2yFpCaMBvP = ChangedInt.Create<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(watchContext, true);
          }
          LiveTrackParameters_C trackParameters = row.__slot_Q8TZDx2uontL3UWzyiRAQU;
          SpreadOps.GetSlice<int>(tcValues, 0, i, out int sentValue);
          ObjectOps.ToString(sentValue, out string sentText);
          // Each timecode row's watch flags a change of its own sent value, so a single changed
          // value redraws only that row.
          var valueWatch = row.__p_LA6n7ylxjMSN2yFpCaMBvP.Update(sentValue, out bool valueChanged, out bool _);
          BooleanOps.OR(valueChanged, tcRefresh, out bool refreshRow);
          LiveTrackParameters_C shownParameters = trackParameters;
          if (refreshRow)
            shownParameters = trackParameters.SetValue(name, sentText, tcFirst, tcSecond, sentValue, tcToggleNumber, globalValue);
          shownParameters.split(out IElementum rowElement, out int rowClip);
          if (base.__GetContext__().IsImmutable)
          {
            if (!Same(valueWatch, row.__p_LA6n7ylxjMSN2yFpCaMBvP))
            {
              row = new __CfERRMPUaNqPOeLiK0QbhH(row);
              row.__p_LA6n7ylxjMSN2yFpCaMBvP = valueWatch;
            }
          }
          else
          {
            row.__p_LA6n7ylxjMSN2yFpCaMBvP = valueWatch;
          }
          tcIterator.Update(row);
          tcElementBuilder.Add(rowElement);
          tcClipBuilder.Add(rowClip);
        }
      }
      finally
      {
        tcLoop = tcIterator.Commit();
        tcElements = tcElementBuilder.Commit();
        liveTcClips = tcClipBuilder.Commit();
      }

      // The timecode rows feed their own group, and their panel refreshes on the layout, timecode
      // and delayed timecode signals.
      var tcGroup = __p_FyPCTf5LiwCPoz9iYZD5OK.SetInput(tcElements);
      var tcRefreshDelay = __p_FRCKnTXOj3QQXzpFoPu0YF.Update(tcRefresh, true, refreshDelay, false, false, out bool tcRefreshDelayed, out int _);
      BooleanOps.OR(layoutRefresh, tcRefresh, out bool tcPanelRefresh);
      BooleanOps.OR(tcPanelRefresh, tcRefreshDelayed, out tcPanelRefresh);
      PanelNode tcPanel = __p_DOyNYsfsoM2LUFTLD1v06o;
      if (tcPanelRefresh)
        tcPanel = tcPanel.Update();
      PanelNode tcFrame = __slot_FAZXkGtUc5VMhohekq9NNV;

      // Layout
      IElementum fixedElementD = __slot_FQdxl2EYbaWN5tcoQn3owe;
      // The project parameters are read from the field stored last call and passed to the project
      // reader below.
      var baseParams = BAseparams;
      // The saved object count, saved names and saved light count all come from the previous call.
      // They are the fallback when the project reports no objects or lights.
      int storedObjAmount = SavedObjAmount;
      Spread<string> storedObjNames = SavedObjNames;
      int storedLightAmount = SavedLightAmount;
      // The Enabled value stored last call picks the layout position below.
      int enabled = Enabled;
      Vector2 positionA = __slot_UqwxJci3PBeMSp4eJ3LmjH;
      Vector2 positionB = __slot_D4nievpj5NlNIsixyo8l8a;
      Vector2 viewportSize = Viewport_Size;
      Spread<Spread<Spread<int>>> savedRdmValues = RDMSavecValues;

      // There are ten layout entries in a fixed order: three fixed elements, the three headers,
      // the three frames and one more fixed element.
      var layoutBuilder = CollectionBuilders.GetBuilder<IElementum>(__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT, 10);
      layoutBuilder.Add(fixedElementA);
      layoutBuilder.Add(fixedElementB);
      layoutBuilder.Add(fixedElementC);
      layoutBuilder.Add(objHeader);
      layoutBuilder.Add(lightHeader);
      layoutBuilder.Add(tcHeader);
      layoutBuilder.Add(objFrame);
      layoutBuilder.Add(lightFrame);
      layoutBuilder.Add(tcFrame);
      layoutBuilder.Add(fixedElementD);
      Spread<IElementum> layoutElements = layoutBuilder.Commit();
      // Cons joins the spreads it is given into one spread, which becomes the layout group's
      // input.
      SpreadOps.Cons<IElementum>(layoutElements, out Spread<IElementum> layoutInput);
      GroupNode layoutGroup = __p_LPDVAkpPfwOLWF4yOskkup.SetInput(layoutInput);

      var positionBuilder = CollectionBuilders.GetBuilder<Vector2>(__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm, 2);
      positionBuilder.Add(positionA);
      positionBuilder.Add(positionB);
      Spread<Vector2> positions = positionBuilder.Commit();
      // Switch picks a position by index: Enabled 0 takes the first slot position and 1 takes the
      // second.
      ControlOps.Switch<Vector2, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(enabled, positions, out Vector2 layoutPosition);
      // The group is placed at the chosen position and sized to the viewport. The last argument
      // comes from a field.
      layoutGroup = layoutGroup.SetPositionSize(layoutPosition, viewportSize, __v_LTqKoVDuWkXMz9OE1ME5la);
      // The group's element is what Output_Out returns.
      layoutGroup = layoutGroup.GetElementum(out IElementum layoutElement);

      // Names and counts come from the project, or from the saved values when the project has none
      // (007's project reader: display texts, address, object and light counts, then the index lists)
      var projectReader = __p_JeHcr2iQcyeNY8cxKNbwyz.Update(baseParams,
        out Spread<string> projectObjNames, out string _, out string _,
        out int projectObjCount, out int projectLightCount,
        out Spread<float> _, out Spread<float> _, out Spread<float> _, out Spread<float> _, out Spread<float> _);

      // When the project reports no objects, the index becomes 1 and the saved names are chosen;
      // otherwise the project's names are used.
      IntegerOps.OperatorEquals(projectObjCount, 0, out bool noProjectObjects);
      var nameChoiceBuilder = CollectionBuilders.GetBuilder<Spread<string>>(__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk, 2);
      nameChoiceBuilder.Add(projectObjNames);
      nameChoiceBuilder.Add(storedObjNames);
      Spread<Spread<string>> nameChoices = nameChoiceBuilder.Commit();
      ControlOps.Switch<Spread<string>, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(System.Convert.ToInt32(noProjectObjects), nameChoices, out Spread<string> selectedObjNames);

      var objAmountChoiceBuilder = CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD, 2);
      objAmountChoiceBuilder.Add(projectObjCount);
      objAmountChoiceBuilder.Add(storedObjAmount);
      Spread<int> objAmountChoices = objAmountChoiceBuilder.Commit();
      // The same index picks the object amount. A project reporting 6 gives 6; a project reporting
      // 0 gives SavedObjAmount. The result becomes OBJAmount, which sets the next call's row count
      // and defaults.
      ControlOps.Switch<int, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(System.Convert.ToInt32(noProjectObjects), objAmountChoices, out int selectedObjAmount);

      // The light count is chosen independently: a project light count of 0 falls back to the
      // saved light amount, even when the project has objects.
      IntegerOps.OperatorEquals(projectLightCount, 0, out bool noProjectLights);
      var lightAmountChoiceBuilder = CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck, 2);
      lightAmountChoiceBuilder.Add(projectLightCount);
      lightAmountChoiceBuilder.Add(storedLightAmount);
      Spread<int> lightAmountChoices = lightAmountChoiceBuilder.Commit();
      ControlOps.Switch<int, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(System.Convert.ToInt32(noProjectLights), lightAmountChoices, out int selectedLightAmount);

      // The toggle's value is stored as RecordRamdomizer and returned as an output by the next
      // call.
      var recordToggle = __p_Oy06pUjxMwSMz7WPfaCnlV.GetValue(out bool recordRandomizer);

      // Slice 0 of the saved values holds the object tracks and slice 1 the light tracks. Their
      // counts become the saved amounts used as fallback next call. The default arguments come
      // from fields.
      SpreadOps.GetSlice<Spread<Spread<int>>>(savedRdmValues, __v_U2nCFCGsn0ZLW4HRPNMEwn, 0, out Spread<Spread<int>> savedObjTracks);
      SpreadOps.Count<Spread<int>>(savedObjTracks, out int savedObjAmount);
      SpreadOps.GetSlice<Spread<Spread<int>>>(savedRdmValues, __v_H2N5hEm9U6tPo2TAtiL0f5, 1, out Spread<Spread<int>> savedLightTracks);
      SpreadOps.Count<Spread<int>>(savedLightTracks, out int savedLightAmount);

      // Only the layout element is from this call. The other outputs were captured at the start
      // from the previous call's state.
      Output_Out = layoutElement;
      OBJSpreadOut_Out = objSpreadOut;
      LiteSpreadOut_Out = liteSpreadOut;
      OBJAmount_Out = objAmount;
      LightAmount_Out = lightAmountOut;
      TCSpreadOut_Out = tcSpreadOut;
      TCamount_Out = tcAmountOut;
      RecordRamdomizer_Out = recordRandomizerOut;
      // The object track values output is set to null.
      OBJTrackValues_Out = null;
      LightsTrackValues_Out = lightsTrackValuesOut;
      TCTrackValues_Out = tcTrackValuesOut;
      ObjNames_Out = currentObjNames;

      LiveUI_SsvkU1QlbG0M4seTSGAXld result = this;
      // The immutable check compares every new state, and every input, with what is stored. If all
      // are equal, the same instance is returned.
      if (base.__GetContext__().IsImmutable)
      {
        bool unchanged =
          Same(defaultObjValues, __cp_N87WDAUZa4RMVhPUG5An9l)
          && objFirst == __slot_LDpWDMzlNsiPLkNLikubaC
          && objSecond == __slot_QgeOel63qHqQOAwmlgLTDB
          && objToggle == __slot_AdlKFybcEu9MVaNkLJoVfy
          && Same(objFirstWatch, __p_JB5YoGo2JU7OQKRCuGxlmA)
          && Same(objSecondWatch, __p_C3N9M9ImR5DQVoq52W87IM)
          && Same(objToggleWatch, __p_NSRiBC4sHQsQS4MSVBuHSx)
          && Same(objRange, __p_GstEj34kWfwOHds3ExoTfN)
          && Same(objLoop, __loop_IzjTWglz9S7PF1gX5hyiGy)
          && Same(objElements, __cp_MJKxVg0LYNbN4ZeNqvl8tF)
          && Same(liveObjClips, __cp_PDHxeue5vRSPwJKDE1amKZ)
          && Same(objGroup, __p_BNWDmp2DJITOjXkuzBOwzI)
          && Same(namesWatch, __p_RFNwfvpgVvkPdTMh1h1OGM)
          && lastInternalRefresh == __slot_LtbjjyZBrtvLfDi8D7lXiu
          && namesChanged == __slot_GkWiFTWZ9HlQPwpmpIbEW9
          && Same(namesDelay, __p_PPylP51hYa1M7dd06uCZ6p)
          && Same(objRefreshDelay, __p_MlnoSEbnwdHPuaMBSSAarK)
          && Same(objPanel, __p_IxUB2ctN6KJP5TNn6NcdHv)
          && Same(defaultLightValues, __cp_OjT4ytRsqZGNBPkD1sgR9b)
          && lightFirst == __slot_A9YZFi5Pg2bLiNmNpNt1fJ
          && lightSecond == __slot_SnCMada0s80NxTkcOKtZRR
          && lightToggle == __slot_FYuRRppYuI0PcKg2EI5JXG
          && Same(lightFirstWatch, __p_G7Q2IeQeXz7NIjW9AOasvr)
          && Same(lightSecondWatch, __p_RbDB2CxJ3ghQIvC2a72jC7)
          && Same(lightToggleWatch, __p_U4s0AGrPXSeLETgBINEkbX)
          && Same(lightRange, __p_OStQKZmWnjfLKST3aFZK0o)
          && Same(lightLoop, __loop_Ip3YNkEDgcWOLu0PzQVdAM)
          && Same(lightElements, __cp_Vh4UQqRDPquMiSBV8wRvsA)
          && Same(liveLightClips, __cp_LOnyTZYl37mN791KPBigha)
          && Same(lightGroup, __p_SPixJ79YBslMvPQu70dtoo)
          && Same(lightRefreshDelay, __p_Tdvnaj4VlFKM1YEhD6zmOB)
          && Same(lightPanel, __p_AuRSjrD2ZAGQc0fQRoDvu3)
          && tcFirst == __slot_RTTCLN0JR1SOUO28FMP7zj
          && tcSecond == __slot_UziKQETZu8dNMjIGRJwxzh
          && tcToggle == __slot_Lu6bLnrE0fMPzlQco90DSD
          && Same(tcFirstWatch, __p_A9OHSwcTPkvPEatTGAWsht)
          && Same(tcSecondWatch, __p_FQO3oMoB5YaMOb7gxxMyBa)
          && Same(tcToggleWatch, __p_TTt31qyWrfiLLSqeyY4s4T)
          && Same(tcRange, __p_FCN2yCl14zsOpQvPMRkjji)
          && Same(tcLoop, __loop_RG59cCREV0yPLlgCMVUU4I)
          && Same(tcElements, __cp_EHi5OYr7FqvLaCnlwVC4pA)
          && Same(liveTcClips, __cp_MpwFbzGyMWYLyfUmxEYFES)
          && Same(tcGroup, __p_FyPCTf5LiwCPoz9iYZD5OK)
          && Same(tcRefreshDelay, __p_FRCKnTXOj3QQXzpFoPu0YF)
          && Same(tcPanel, __p_DOyNYsfsoM2LUFTLD1v06o)
          && ClockPosition_In == ClockPosition
          && ClockBeat_In == ClockBeat
          && Same(AU3DProjectLoadedParams_In, AU3DProjectLoadedParams)
          && Enabled_In == Enabled
          && Same(RDMSavecValues_In, RDMSavecValues)
          && Same(SavedObjNames_In, SavedObjNames)
          && internalrefresh_In == internalrefresh
          && Same(ActualOBJsended_In, ActualOBJsended)
          && Same(ActualLightSended_In, ActualLightSended)
          && Same(ActualTCSended_In, ActualTCSended)
          && Same(objHeader, __slot_BpSVw66mdyNNlFazMWs9Dr)
          && Same(lightHeader, __slot_BRKJcpxf0EHPRNOHz0SXGP)
          && Same(tcHeader, __slot_RLEc9DiNLjKNEuXXvIj6pn)
          && Same(layoutElements, __pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT)
          && Same(layoutGroup, __p_LPDVAkpPfwOLWF4yOskkup)
          && Same(positions, __pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm)
          && Same(projectReader, __p_JeHcr2iQcyeNY8cxKNbwyz)
          && Same(nameChoices, __pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk)
          && Same(objAmountChoices, __pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD)
          && selectedObjAmount == OBJAmount
          && Same(selectedObjNames, ObjNames)
          && Same(lightAmountChoices, __pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck)
          && selectedLightAmount == LightAmount
          && Same(liveObjClips, LiveObjClips)
          && globalValue == __slot_AwLZHqxPs5rO2qHQliV03l
          && Same(liveLightClips, LIveLightClips)
          && Same(liveTcClips, LiveTCSClips)
          && objRefresh == __slot_CqdBdGyBUUENfhsrOrh5DH
          && objRefresh == __slot_UjLq6KL5lOgNgckH4aBZqh
          && Same(recordToggle, __p_Oy06pUjxMwSMz7WPfaCnlV)
          && recordRandomizer == RecordRamdomizer
          && savedObjAmount == SavedObjAmount
          && savedLightAmount == SavedLightAmount;
        if (!unchanged)
        {
          // When anything differs, a copy is made and Store writes into it, so the instance the
          // caller held keeps its old state.
          result = new LiveUI_SsvkU1QlbG0M4seTSGAXld(this);
          Store(result);
        }
      }
      else
      {
        // In a mutable context the new state is written directly into this instance.
        Store(this);
      }
      return result;

      // Store writes the same set of states that the check above compares. A state added to one
      // list must also be added to the other, or changes are missed or a copy is made on every
      // call.
      void Store(LiveUI_SsvkU1QlbG0M4seTSGAXld target)
      {
        target.__cp_N87WDAUZa4RMVhPUG5An9l = defaultObjValues;
        target.__slot_LDpWDMzlNsiPLkNLikubaC = objFirst;
        target.__slot_QgeOel63qHqQOAwmlgLTDB = objSecond;
        target.__slot_AdlKFybcEu9MVaNkLJoVfy = objToggle;
        target.__p_JB5YoGo2JU7OQKRCuGxlmA = objFirstWatch;
        target.__p_C3N9M9ImR5DQVoq52W87IM = objSecondWatch;
        target.__p_NSRiBC4sHQsQS4MSVBuHSx = objToggleWatch;
        target.__p_GstEj34kWfwOHds3ExoTfN = objRange;
        target.__loop_IzjTWglz9S7PF1gX5hyiGy = objLoop;
        target.__cp_MJKxVg0LYNbN4ZeNqvl8tF = objElements;
        target.__cp_PDHxeue5vRSPwJKDE1amKZ = liveObjClips;
        target.__p_BNWDmp2DJITOjXkuzBOwzI = objGroup;
        target.__p_RFNwfvpgVvkPdTMh1h1OGM = namesWatch;
        target.__slot_LtbjjyZBrtvLfDi8D7lXiu = lastInternalRefresh;
        target.__slot_GkWiFTWZ9HlQPwpmpIbEW9 = namesChanged;
        target.__p_PPylP51hYa1M7dd06uCZ6p = namesDelay;
        target.__p_MlnoSEbnwdHPuaMBSSAarK = objRefreshDelay;
        target.__p_IxUB2ctN6KJP5TNn6NcdHv = objPanel;
        target.__cp_OjT4ytRsqZGNBPkD1sgR9b = defaultLightValues;
        target.__slot_A9YZFi5Pg2bLiNmNpNt1fJ = lightFirst;
        target.__slot_SnCMada0s80NxTkcOKtZRR = lightSecond;
        target.__slot_FYuRRppYuI0PcKg2EI5JXG = lightToggle;
        target.__p_G7Q2IeQeXz7NIjW9AOasvr = lightFirstWatch;
        target.__p_RbDB2CxJ3ghQIvC2a72jC7 = lightSecondWatch;
        target.__p_U4s0AGrPXSeLETgBINEkbX = lightToggleWatch;
        target.__p_OStQKZmWnjfLKST3aFZK0o = lightRange;
        target.__loop_Ip3YNkEDgcWOLu0PzQVdAM = lightLoop;
        target.__cp_Vh4UQqRDPquMiSBV8wRvsA = lightElements;
        target.__cp_LOnyTZYl37mN791KPBigha = liveLightClips;
        target.__p_SPixJ79YBslMvPQu70dtoo = lightGroup;
        target.__p_Tdvnaj4VlFKM1YEhD6zmOB = lightRefreshDelay;
        target.__p_AuRSjrD2ZAGQc0fQRoDvu3 = lightPanel;
        target.__slot_RTTCLN0JR1SOUO28FMP7zj = tcFirst;
        target.__slot_UziKQETZu8dNMjIGRJwxzh = tcSecond;
        target.__slot_Lu6bLnrE0fMPzlQco90DSD = tcToggle;
        target.__p_A9OHSwcTPkvPEatTGAWsht = tcFirstWatch;
        target.__p_FQO3oMoB5YaMOb7gxxMyBa = tcSecondWatch;
        target.__p_TTt31qyWrfiLLSqeyY4s4T = tcToggleWatch;
        target.__p_FCN2yCl14zsOpQvPMRkjji = tcRange;
        target.__loop_RG59cCREV0yPLlgCMVUU4I = tcLoop;
        target.__cp_EHi5OYr7FqvLaCnlwVC4pA = tcElements;
        target.__cp_MpwFbzGyMWYLyfUmxEYFES = liveTcClips;
        target.__p_FyPCTf5LiwCPoz9iYZD5OK = tcGroup;
        target.__p_FRCKnTXOj3QQXzpFoPu0YF = tcRefreshDelay;
        target.__p_DOyNYsfsoM2LUFTLD1v06o = tcPanel;
        // The raw inputs are stored so the next call reads them as fields, for example
        // internalrefresh and Enabled.
        target.ClockPosition = ClockPosition_In;
        target.ClockBeat = ClockBeat_In;
        target.AU3DProjectLoadedParams = AU3DProjectLoadedParams_In;
        target.Enabled = Enabled_In;
        target.RDMSavecValues = RDMSavecValues_In;
        target.SavedObjNames = SavedObjNames_In;
        target.internalrefresh = internalrefresh_In;
        target.ActualOBJsended = ActualOBJsended_In;
        target.ActualLightSended = ActualLightSended_In;
        target.ActualTCSended = ActualTCSended_In;
        target.__slot_BpSVw66mdyNNlFazMWs9Dr = objHeader;
        target.__slot_BRKJcpxf0EHPRNOHz0SXGP = lightHeader;
        target.__slot_RLEc9DiNLjKNEuXXvIj6pn = tcHeader;
        target.__pin_group_Input_In_VJehtTP0ok6NKV0IN9HxGT = layoutElements;
        target.__p_LPDVAkpPfwOLWF4yOskkup = layoutGroup;
        target.__pin_group_Input_In_VRfqnIWQyHrNlmDxa6jALm = positions;
        target.__p_JeHcr2iQcyeNY8cxKNbwyz = projectReader;
        target.__pin_group_Input_In_D1vO2U5wKdPOGmI8uLpBWk = nameChoices;
        target.__pin_group_Input_In_BWM1G6fLC9fOwtUTheKKGD = objAmountChoices;
        // The chosen counts and names are written here and are read at the start of the next call,
        // which is when they take effect on the rows.
        target.OBJAmount = selectedObjAmount;
        target.ObjNames = selectedObjNames;
        target.__pin_group_Input_In_VbGbqqdOS1DP1VyYQrj1Ck = lightAmountChoices;
        target.LightAmount = selectedLightAmount;
        target.LiveObjClips = liveObjClips;
        target.__slot_AwLZHqxPs5rO2qHQliV03l = globalValue;
        target.LIveLightClips = liveLightClips;
        target.LiveTCSClips = liveTcClips;
        // objRefresh is written to two slots, and both are compared in the check above.
        target.__slot_CqdBdGyBUUENfhsrOrh5DH = objRefresh;
        target.__slot_UjLq6KL5lOgNgckH4aBZqh = objRefresh;
        target.__p_Oy06pUjxMwSMz7WPfaCnlV = recordToggle;
        target.RecordRamdomizer = recordRandomizer;
        // The saved counts computed from the saved values become next call's fallback amounts.
        target.SavedObjAmount = savedObjAmount;
        target.SavedLightAmount = savedLightAmount;
      }

      // Same uses EqualityComparer<T>.Default, so ints and bools compare by value and other types
      // by their own Equals.
      static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
    }
  }
  #pragma warning restore 219, 162
}
