// TimelineUIMaster.Update: the key rows of the timeline. Its generated Update was lost (TimelineControllerUI calls it);
// this one is written again from the class's fields, slots and nodes. The rows live in the timeline's content space
// (x is the project's time, scaled by the zoom and shifted by the view outside, in TimelineControllerUI), so a key is
// drawn at its own time. Per kind of track (objects, lights, timecode): a panel (its hover says which track list the
// wheel scrolls), a row per track and a mark per key, each with its Hoverable; a press samples the hovered track and
// key as the selection. The mouse, its left button (while a press that began on a row is held), the zoom, the wheel steps
// and the hovered keys are sent on the channels the key editors (MouseInteractor in TimeLineControlUI) receive; the hovered
// row of each kind goes out as its hovered slice (where the track manager adds a double-clicked key).
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Component = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Panel = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using Background = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Range = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using TogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr;
using Send = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto;
using Lifetime = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using Anchor = VL.Lib.Mathematics.RectangleAnchor;
using Tracks = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ
    {
        /// <summary>
        /// The three colours for key marks. A mark takes SelectedKeyColor when it is the held
        /// selection, HoveredKeyColor when the mouse is over it, and KeyColor otherwise (the choice
        /// is made where each mark's colour is picked).
        /// </summary>
        static readonly Color4 KeyColor = new Color4(0.95f, 0.6f, 0.15f, 1f), HoveredKeyColor = new Color4(1f, 0.85f, 0.4f, 1f), SelectedKeyColor = new Color4(1f, 1f, 1f, 1f);

        /// <summary>The rows of one kind of track in their panel; the hovered key of each track (-1: none) and the selection.</summary>
        Elementum TrackRows(int count, Tracks values, int projectTime, Vector2 panelPosition, float panelHeight, Vector2 groupSize, float rowHeight, float rowGap, float keyWidth,
            Spread<StyleRule> styleRules, Vector2 point, bool pressed,
            ref Range range, ref Lifetime rowLoop, ref Spread<Hoverable> rowHoverables, ref Spread<bool> rowsHovered, ref Lifetime rowElementLoop, ref Spread<Elementum> rowElements, ref Group leftGroup,
            ref Lifetime keyLoop, ref Spread<int> hoveredKeys, ref Spread<Spread<Hoverable>> keyHoverables, ref Spread<Spread<bool>> keysHovered,
            ref Lifetime colorLoop, ref Spread<Spread<Color4>> keyColors, ref Lifetime keyElementLoop, ref Spread<Elementum> keyElements, ref Group rightGroup,
            ref Spread<Elementum> groupInput, ref Group group, ref Panel panel, ref LocalStyle panelStyle, ref Spread<StyleRule> panelRules, ref Hoverable panelHover, ref Spread<Component> panelComponents,
            ref TogEdge press, ref _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> trackHold, ref _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<int> keyHold,
            out bool panelHovered, out int selectedTrack, out int selectedKey, out int hoveredRow)
        {
            // The same context is used for every sub-context created below, so each new hoverable,
            // rectangle, style and group belongs to this instance.
            var context = __GetContext__();
            // The range turns count into trackIndices. Each index is used both as the track number
            // and as the position in the per-row lists, so hovered[track] further down relies on
            // the indices running 0, 1, 2 and so on in order.
            range = range.Update(0, count, out var trackIndices);

            // a row per track: its hoverable, then its rectangle in the local style
            var rows = (rowLoop ?? new Lifetime()).GetIterator(context);
            // There are two row iterators: one for the row hoverables and one for the row
            // rectangles with their styles. MoveNext hands back the state kept from the previous
            // call for that index, or false when there is none yet and a new one is added. Commit
            // then keeps only the states visited this time, so the number of rows follows count.
            var rowStates = (rowElementLoop ?? new Lifetime()).GetIterator(context);
            // The lists collect this call's values in track order. They become the spreads written
            // back through the ref parameters after the loop.
            var hoverables = new List<Hoverable>();
            var hovered = new List<bool>();
            var elements = new List<Elementum>();
            // For each track, the row's hover is worked out first, and then its rectangle is
            // drawn. The key loop below reads the hover flags collected here.
            foreach (var track in trackIndices)
            {
                // On the first call for a track index, its Hoverable is created in a sub-context.
                // Later calls reuse the stored one.
                if (!rows.MoveNext(out __LfSs4WH7KRvNV6lI72hFGJ row))
                    rows.Add(row = new __LfSs4WH7KRvNV6lI72hFGJ { __p_RjWbIFQ3b0jPlMXsHe3XBJ = Hoverable.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "RjWbIFQ3b0jPlMXsHe3XBJ")) });
                // the row under the mouse (the point is in the panel's space)
                row.__p_RjWbIFQ3b0jPlMXsHe3XBJ = row.__p_RjWbIFQ3b0jPlMXsHe3XBJ.GetHovered(out bool rowHovered);
                // A row also counts as hovered when the point falls in its band, even if the
                // Hoverable reports nothing. The band is x from 0 to projectTime and y from
                // track*rowHeight up to, but not including, (track+1)*rowHeight. For example, with
                // rowHeight 20, track 2 covers y from 40 to just below 60.
                rowHovered |= point.X >= 0 && point.X <= projectTime && point.Y >= track * rowHeight && point.Y < (track + 1) * rowHeight;
                // The changed hoverable has to be stored back into the iterator; otherwise the
                // next call would start again from the old state.
                rows.Update(row);
                hoverables.Add(row.__p_RjWbIFQ3b0jPlMXsHe3XBJ);
                hovered.Add(rowHovered);

                // The row's rectangle and its local style are created once per track index and
                // then reused.
                if (!rowStates.MoveNext(out __AsQpMsWVAfOOFscBmWwBoc rowState))
                    rowStates.Add(rowState = new __AsQpMsWVAfOOFscBmWwBoc
                    {
                        __p_IaMtKHQyYmrN3uApI7vfK5 = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "IaMtKHQyYmrN3uApI7vfK5")),
                        __p_GIsar4L8rIZL5iGHCHC1IG = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "GIsar4L8rIZL5iGHCHC1IG")),
                    });
                // Every row gets the same style rules that are passed in to the panel.
                rowState.__pin_group_Style_Rule_In_GIsar4L8rIZL5iGHCHC1IG = styleRules;
                rowState.__p_GIsar4L8rIZL5iGHCHC1IG = rowState.__p_GIsar4L8rIZL5iGHCHC1IG.SetStyleRules(styleRules).GetComponent(out var rowStyle);
                // The row's hoverable is attached to its rectangle together with the style, which
                // is how the hoverable learns whether the mouse is over the drawn row.
                rowState.__pin_group_Component_In_IaMtKHQyYmrN3uApI7vfK5 = Spread.Create<Component>(rowStyle, row.__p_RjWbIFQ3b0jPlMXsHe3XBJ);
                // The row spans x from 0 to projectTime, in time units. Its top is rowGap +
                // track*rowHeight and its height is rowHeight - rowGap. For example, with
                // rowHeight 20 and rowGap 2, track 3 sits at y 62 with height 18, leaving a 2-unit
                // gap above each row.
                rowState.__p_IaMtKHQyYmrN3uApI7vfK5 = rowState.__p_IaMtKHQyYmrN3uApI7vfK5
                    .SetPositionSize(new Vector2(0, rowGap + track * rowHeight), new Vector2(projectTime, rowHeight - rowGap), Anchor.TopLeft)
                    .SetExternalComponents(rowState.__pin_group_Component_In_IaMtKHQyYmrN3uApI7vfK5)
                    .GetWidget(out var rowElement);
                // Stores the rectangle and style back so they survive to the next call.
                rowStates.Update(rowState);
                elements.Add(rowElement);
            }
            // Committing drops the states of tracks that no longer exist. The results are written
            // to the refs so the caller's fields hold them for the next call.
            rowLoop = rows.Commit();
            rowElementLoop = rowStates.Commit();
            rowHoverables = Spread.Create(hoverables.ToArray());
            rowsHovered = Spread.Create(hovered.ToArray());
            rowElements = Spread.Create(elements.ToArray());
            // The left group holds the row rectangles only; the key marks go into their own group
            // further down.
            leftGroup = leftGroup.SetInput(rowElements).GetElementum(out var leftElement);

            // a mark per key at its time: its hoverable (hovered keys per track), its colour, its rectangle
            var keyTracks = (keyLoop ?? new Lifetime()).GetIterator(context);
            // The key state is nested: each track has its own iterators for key hoverables and key
            // marks, stored in the track's state, while these outer iterators keep one state per
            // track.
            var colorTracks = (colorLoop ?? new Lifetime()).GetIterator(context);
            // The mark state holds the track's Group, created once, which gathers that track's key
            // marks.
            var markTracks = (keyElementLoop ?? new Lifetime()).GetIterator(context);
            // trackHovered collects, per track, the index of its hovered key, or -1 when none is
            // hovered.
            var trackHovered = new List<int>();
            var trackHoverables = new List<Spread<Hoverable>>();
            var trackKeysHovered = new List<Spread<bool>>();
            var trackColors = new List<Spread<Color4>>();
            var trackMarks = new List<Elementum>();
            // The held track and key are read before this call's press is sampled at the end. The
            // colours chosen below therefore show the selection as it stood before this call.
            trackHold = trackHold.GetValue(out var lastTrack);
            keyHold = keyHold.GetValue(out var heldKey);
            foreach (var track in trackIndices)
            {
                // A track with no entry in values, or with values null, gets no keys and so no
                // marks.
                var keys = values != null && track < values.Count ? values[track] : Spread<Spread<Spread<float>>>.Empty;
                if (!keyTracks.MoveNext(out __LUWmsIQxCgEMU3Bg1spHFa keyTrack))
                    keyTracks.Add(keyTrack = new __LUWmsIQxCgEMU3Bg1spHFa());
                if (!colorTracks.MoveNext(out __JSb0roR1HAEPoQDEUWZXPD colorTrack))
                    colorTracks.Add(colorTrack = new __JSb0roR1HAEPoQDEUWZXPD());
                if (!markTracks.MoveNext(out __GK9OW5ZsmI2QMxlP9zQosZ markTrack))
                    markTracks.Add(markTrack = new __GK9OW5ZsmI2QMxlP9zQosZ { __p_DBu1b8ul45eLqP25GGNa3F = Group.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "DBu1b8ul45eLqP25GGNa3F")) });
                // The track's own key iterators resume from the loops stored in its state, so key
                // states persist per key index within each track.
                var keyStates = (keyTrack.__loop_LjwL4riPUE3QdtpMN86F6d ?? new Lifetime()).GetIterator(context);
                var markStates = (markTrack.__loop_PXawgEkzhfhQU9akkhy6hJ ?? new Lifetime()).GetIterator(context);
                var keyHover = new List<Hoverable>();
                var keyHovered = new List<bool>();
                var colors = new List<Color4>();
                var marks = new List<Elementum>();
                // Stays -1 unless some key of this track is hovered.
                int hoveredKey = -1;
                for (int key = 0; key < keys.Count; key++)
                {
                    if (!keyStates.MoveNext(out __ApzPEZNDVowMkEfH1kGYx0 keyState))
                        keyStates.Add(keyState = new __ApzPEZNDVowMkEfH1kGYx0 { __p_C5Z57fQGpezLxOv6M6CPx0 = Hoverable.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "C5Z57fQGpezLxOv6M6CPx0")) });
                    // A key's time is the first float of its first inner spread. When either of
                    // those is null or empty, the time falls back to 0, which puts the mark at the
                    // row's start.
                    var first = keys[key] != null && keys[key].Count > 0 ? keys[key][0] : null;
                    float time = first != null && first.Count > 0 ? first[0] : 0f;
                    keyState.__p_C5Z57fQGpezLxOv6M6CPx0 = keyState.__p_C5Z57fQGpezLxOv6M6CPx0.GetHovered(out bool isHovered);
                    // A key is hovered only when its row is hovered and the point's x is within
                    // keyWidth of the key's time. For example, with keyWidth 4 and time 10, any x
                    // from 6 to 14 hovers the key, while the mark drawn below spans 8 to 12.
                    isHovered |= hovered[track] && System.Math.Abs(point.X - time) <= keyWidth;
                    keyStates.Update(keyState);
                    keyHover.Add(keyState.__p_C5Z57fQGpezLxOv6M6CPx0);
                    keyHovered.Add(isHovered);
                    // When several keys are hovered, the one with the highest index wins.
                    if (isHovered)
                        hoveredKey = key;
                    // Selection takes precedence over hover. A key that is both selected and
                    // hovered is drawn in the selected colour.
                    var color = track == lastTrack && key == heldKey ? SelectedKeyColor : isHovered ? HoveredKeyColor : KeyColor;
                    colors.Add(color);

                    // Each mark gets a background setter, a local style and a rectangle, created
                    // once per key index.
                    if (!markStates.MoveNext(out __Pqh7AD5qae9QQmJiD6OYNQ mark))
                        markStates.Add(mark = new __Pqh7AD5qae9QQmJiD6OYNQ
                        {
                            __p_JISMHotcEOrP8Xt6rjLikY = Background.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "JISMHotcEOrP8Xt6rjLikY")),
                            __p_PuOewUAe5ssPoLwC1uB6mj = LocalStyle.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "PuOewUAe5ssPoLwC1uB6mj")),
                            __p_EqHTNNigJQILDDSIw5xoZk = RectangleWidget.Create(context.CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", "EqHTNNigJQILDDSIw5xoZk")),
                        });
                    // The background setter turns the chosen colour into a style rule and writes
                    // it to the mark's slot. Other settings come from the instance's fields.
                    mark.__p_JISMHotcEOrP8Xt6rjLikY = mark.__p_JISMHotcEOrP8Xt6rjLikY.Update(null, true, __v_I3yLHS5PxaYQNok0EXt1Sy, color, __v_RjVaK3PKyJQO3paOE3hItz, true, __v_BGA3W2wPlxRNQTfTFQPFVq, __v_CPQGlYHZYhJNGeIf2ggOTX, out mark.__slot_Qc6yUW9Y4lgMnWljdI5dFT);
                    mark.__pin_group_Style_Rule_In_PuOewUAe5ssPoLwC1uB6mj = Spread.Create(mark.__slot_Qc6yUW9Y4lgMnWljdI5dFT);
                    // The mark's style is made from that single rule alone, not from the panel's
                    // style rules.
                    mark.__p_PuOewUAe5ssPoLwC1uB6mj = mark.__p_PuOewUAe5ssPoLwC1uB6mj.SetStyleRules(mark.__pin_group_Style_Rule_In_PuOewUAe5ssPoLwC1uB6mj).GetComponent(out var markStyle);
                    // The key's hoverable is attached to its mark, so hovering the drawn mark is
                    // also reported by that hoverable.
                    mark.__pin_group_Component_In_EqHTNNigJQILDDSIw5xoZk = Spread.Create<Component>(markStyle, keyState.__p_C5Z57fQGpezLxOv6M6CPx0);
                    // TopCenter anchoring centres the mark on the key's time. Its vertical
                    // placement matches the row rectangle: it starts at rowGap + track*rowHeight
                    // and is rowHeight - rowGap tall.
                    mark.__p_EqHTNNigJQILDDSIw5xoZk = mark.__p_EqHTNNigJQILDDSIw5xoZk
                        .SetPositionSize(new Vector2(time, rowGap + track * rowHeight), new Vector2(keyWidth, rowHeight - rowGap), Anchor.TopCenter)
                        .SetExternalComponents(mark.__pin_group_Component_In_EqHTNNigJQILDDSIw5xoZk)
                        .GetWidget(out var markElement);
                    markStates.Update(mark);
                    marks.Add(markElement);
                }
                // The track's key loops are committed into its own state, which drops the states
                // of keys that were removed.
                keyTrack.__loop_LjwL4riPUE3QdtpMN86F6d = keyStates.Commit();
                keyTrack.__cp_FdeIdJ55DaLQViL5TnWxhB = Spread.Create(keyHover.ToArray());
                keyTrack.__cp_G5fOiMnhMsJNnVlasKsDU0 = Spread.Create(keyHovered.ToArray());
                keyTracks.Update(keyTrack);
                colorTrack.__cp_LUkKHiz2mftLRSBwYEEGl7 = Spread.Create(colors.ToArray());
                colorTracks.Update(colorTrack);
                markTrack.__loop_PXawgEkzhfhQU9akkhy6hJ = markStates.Commit();
                markTrack.__cp_Rr3kj4PABOuQEHkGY5xnus = Spread.Create(marks.ToArray());
                // The track's Group collects its marks, giving one element per track for the
                // right-hand group.
                markTrack.__p_DBu1b8ul45eLqP25GGNa3F = markTrack.__p_DBu1b8ul45eLqP25GGNa3F.SetInput(markTrack.__cp_Rr3kj4PABOuQEHkGY5xnus).GetElementum(out var trackElement);
                markTracks.Update(markTrack);
                // These lists are filled in track order, so index i of each resulting spread
                // refers to track i.
                trackHovered.Add(hoveredKey);
                trackHoverables.Add(keyTrack.__cp_FdeIdJ55DaLQViL5TnWxhB);
                trackKeysHovered.Add(keyTrack.__cp_G5fOiMnhMsJNnVlasKsDU0);
                trackColors.Add(colorTrack.__cp_LUkKHiz2mftLRSBwYEEGl7);
                trackMarks.Add(trackElement);
            }
            // Committing the outer loops drops the key states of tracks that were removed.
            keyLoop = keyTracks.Commit();
            colorLoop = colorTracks.Commit();
            keyElementLoop = markTracks.Commit();
            // hoveredKeys is built here, while trackHovered itself is what picks the selected key
            // when a row is pressed.
            hoveredKeys = Spread.Create(trackHovered.ToArray());
            keyHoverables = Spread.Create(trackHoverables.ToArray());
            keysHovered = Spread.Create(trackKeysHovered.ToArray());
            keyColors = Spread.Create(trackColors.ToArray());
            keyElements = Spread.Create(trackMarks.ToArray());
            rightGroup = rightGroup.SetInput(keyElements).GetElementum(out var rightElement);

            // The group's input is the rows element, a default element, and the marks element, in
            // that order. The marks come after the rows.
            groupInput = Spread.Create(leftElement, _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), rightElement);
            // The group fills groupSize from the panel's top-left corner.
            group = group.SetInput(groupInput).SetPositionSize(Vector2.Zero, groupSize, Anchor.TopLeft).GetElementum(out var groupElement);
            // The panel's rule field keeps the same rules that are given to its style.
            panelRules = styleRules;
            panelStyle = panelStyle.SetStyleRules(styleRules).GetComponent(out var panelStyleComponent);
            panelHover = panelHover.GetHovered(out panelHovered);
            // In the point's space, y from -rowGap up to, but not including, panelHeight - rowGap
            // is the panel's full height. The caller has already shifted the point by the panel's
            // y and the row gap, so this band is the panel itself, and x must lie within the
            // project time.
            panelHovered |= point.X >= 0 && point.X <= projectTime && point.Y >= -rowGap && point.Y < panelHeight - rowGap;
            panelComponents = Spread.Create<Component>(panelStyleComponent, panelHover);
            // The panel is placed at panelPosition and is projectTime wide. Its hover and style
            // come in as external components.
            panel = panel.SetInput(groupElement).SetAxisConstraint(global::Elementa.AxisConstraint.None)
                .SetPositionSize(panelPosition, new Vector2(projectTime, panelHeight), Anchor.TopLeft).SetExternalComponents(panelComponents);

            // a press on a row selects the track and the key under the mouse (-1: none)
            int rowIndex = hoveredRow = hovered.IndexOf(true);
            // pressedHere is the TogEdge's first output for a press made while a row is hovered. A
            // press outside the rows never changes the selection.
            press = press.Update(pressed && rowIndex >= 0, out bool pressedHere, out _);
            // The hold takes the hovered row only when pressedHere is set. Otherwise it keeps the
            // value it already held, so the selected track persists between presses.
            trackHold = trackHold.SetValue(rowIndex, pressedHere).GetValue(out selectedTrack);
            // The key selected is the hovered key of the pressed row, which is -1 when the press
            // missed every key. It is sampled together with the track.
            keyHold = keyHold.SetValue(rowIndex >= 0 ? trackHovered[rowIndex] : -1, pressedHere).GetValue(out selectedKey);
            // The panel is returned as the element for this kind; the caller gathers the three
            // panels together with the ruler.
            return panel;
        }

        /// <param name="Flag_In">The caller's static slot (false); what it switched is lost with the generated Update.</param>
        public TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ Update(bool Flag_In, bool Asread_In, int ProjectTime_In, double ClockPosition_In, Vector2 TimelineUiBounds_In,
            Spread<StyleRule> LocalStyleRules_In, float ZoomRatio_In, int ProjectDuration_In, double Time_Step_In, float lfoposition_In,
            VL.Lib.IO.IMouse Mouse_In, VL.Lib.IO.IKeyboard Keyboard_In, Spread<int> LoopStartEnd_In, Vector2 ViewPosition_In,
            int OBJAmount_In, Tracks OBJTracksValues_In, int LightAmount_In, Tracks LightsTracksValues_In, Tracks TCTracksValues_In,
            Spread<string> ObjNames_In, Spread<string> LightsNames_In, Spread<string> TCNames_In,
            out Elementum Elementaoutput_Out, out float ViewXposition_Out, out bool TopBarHovered_Out, out Spread<bool> PannelHoverd_Out, out bool DoSeek_Out,
            out float SeekPosition_Out, out float ViewPositionToget_Out,
            out Spread<Spread<bool>> A43DObjectTrackscontrol_Out, out Spread<int> A43DOBJHoveredSliceIndex_Out, out int OBJSelectedTrack_Out, out int ObjSelectedKey_Out,
            out Spread<Spread<bool>> A43DlightsTrackControl_Out, out Spread<int> A43DlightsHoveredSliceIndex_Out, out int LightSelectedTrack_Out, out int LightSelectedKey_Out,
            out Spread<Spread<bool>> A4TCTracksControls_Out, out Spread<int> A4TCHoveredSliceIndex_Out, out int TCSelectedtrack_Out, out int TCSelectedKey_Out)
        {
            // In an immutable context the instance is copied and the copy is changed. Otherwise
            // this instance is changed in place. Either way, s is what is returned.
            var s = __GetContext__().IsImmutable ? new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(this) : this;
            s.__slot_KRB8sKzoQ3MPtSEhoJ5u2g = ViewPosition_In;

            // the mouse in the window's space: sent with its left button, the zoom and the wheel steps for the key editors
            s.__p_Pfi5KMh6LqxPfkDJYznJrU = s.__p_Pfi5KMh6LqxPfkDJYznJrU.Update(Mouse_In, out var positionInWorld, out _, out _, out bool left, out _, out bool right, out _, out int wheel, out _, out _);
            // The wheel value is turned into a step. Both are kept in slots.
            s.__p_O9JODEEn0VVOeTLH5edUZQ = s.__p_O9JODEEn0VVOeTLH5edUZQ.Update<__AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>(wheel, out int wheelStep);
            s.__slot_NgZTSiKHQcRLMEyHbFGEl6 = wheel;
            s.__slot_OMEse0n5ZmDPyLazDcVpnv = wheelStep;
            s.__p_PSksuQYN348NtZjKEce72J = s.__p_PSksuQYN348NtZjKEce72J.Update(positionInWorld, __slot_N8nmEGKUFpMPFeJa9huvG7, out _);
            s.__p_SX6CGsQ0FP0Mg8btADO4uO = s.__p_SX6CGsQ0FP0Mg8btADO4uO.Update(ZoomRatio_In, __slot_P3iRXhg9WsKMRasQJwNNm9, out _);
            s.__p_GmIZrImEXOPOZQDBCUS4MB = s.__p_GmIZrImEXOPOZQDBCUS4MB.Update(wheelStep, "MouseWeel", out _);
            // pressed is the TogEdge's first output for the left button. It drives both seeking
            // and the row selection.
            s.__p_BEXhUigZXOJProbIxxwqWk = s.__p_BEXhUigZXOJProbIxxwqWk.Update(left, out bool pressed, out _);

            // the ruler above the rows: its hover, and the view position it keeps
            s.__p_ROshLF3bTkTNtAwO1yHCzA = s.__p_ROshLF3bTkTNtAwO1yHCzA.Update(ProjectTime_In, ClockPosition_In, TimelineUiBounds_In, LocalStyleRules_In, Time_Step_In, lfoposition_In, ZoomRatio_In,
                Mouse_In, Keyboard_In, LoopStartEnd_In, out bool topBarHovered, out float viewXposition, out var rulerElement);
            // a press on the ruler seeks to the time under the mouse (the content's x is the time in beats, scaled and shifted by the view);
            // the clock seeks to seconds: a beat lasts the time step
            bool doSeek = topBarHovered && pressed;
            // A zoom of 0 is treated as 1, so the divisions below never divide by zero.
            float zoom = ZoomRatio_In != 0 ? ZoomRatio_In : 1f;
            // The seek position is held and changes only when doSeek is set. For example, with the
            // mouse x at 300, the view x at 100, zoom 2 and a time step of 0.5, the result is (300
            // - 100) / 2 * 0.5 = 50.
            s.__p_Aj6y8PEa59SLcxeFvdyl9a = s.__p_Aj6y8PEa59SLcxeFvdyl9a.SetValue((positionInWorld.X - ViewPosition_In.X) / zoom * (float)Time_Step_In, doSeek).GetValue(out float seekPosition);

            // The timecode track count is read from a slot; the object and light counts come from
            // inputs.
            int tcCount = __slot_SBPPyScz8WbMtCf6axLm8g;
            // the mouse in the content's space: x is the time, as the keys are placed
            var content = new Vector2((positionInWorld.X - ViewPosition_In.X) / zoom, positionInWorld.Y - ViewPosition_In.Y);
            // Each panel gets the content point shifted up by its panel's y and its row gap, so
            // row t's hover band starts at that row's drawn top. The x is left as time, which is
            // the value compared with key times.
            var objPanel = s.TrackRows(OBJAmount_In, OBJTracksValues_In, ProjectTime_In, __slot_RhLA3X1eXXZMmDu4nRRH5Z, __slot_E7q5PQFHH06NUMlyQAPQqv, __slot_QkRSyVbpCtVMEBBP9psj6H,
                __slot_QYLbfPgveYUMT6uJWwr0LD, __slot_HvF4kKj6F6HNPr6rpr5nrB, __slot_BIopvRU0JSFLHHcHdYEdVt, LocalStyleRules_In, content - new Vector2(0, __slot_RhLA3X1eXXZMmDu4nRRH5Z.Y + __slot_HvF4kKj6F6HNPr6rpr5nrB), pressed,
                ref s.__p_Fw3COVzMw1APSMRaENOYdY, ref s.__loop_RB64gKFXdzaMXsHZ0czlRL, ref s.__cp_HGJfuImhHcHMQ6Jr5iXwOW, ref s.__cp_L0aTA7yEv3cMW1fiy4ar6y,
                ref s.__loop_FSM1LxuDYtXMYmy3slyajn, ref s.__cp_GOoWq63VbT1NA11TADsCEV, ref s.__p_HylRaWiQXdCPXJmEvvgkt6,
                ref s.__loop_PwNjZtC7B9RMDkkEkGH560, ref s.__cp_CDIRMFSRhJkNCngLLHGE65, ref s.__cp_JP8CB77Q2FjN9UjANzushA, ref s.__cp_Ci5nDpMva7xN9RQRieMe7K,
                ref s.__loop_IQfsLMuMBa1MFGWoTKN0Gj, ref s.__cp_JTplH8WD9mSPZgk26Xh5W7, ref s.__loop_Dmx53o99mnSMbwURUBibTd, ref s.__cp_Lwuegv9Cvn3LOLUX8sL70P, ref s.__p_ObiWKKWZYMnO7qn2tmuSdl,
                ref s.__pin_group_Input_In_PcDNC8E0m8CLZ1dBvHwpDs, ref s.__p_O4HMw8SvOH9QETO1YdO51N, ref s.__p_L5nxIWGBhCqLbVBB4P24DM, ref s.__p_CLkO6HT5iXhOPrrfNKCSq4, ref s.__pin_group_Style_Rule_In_CLkO6HT5iXhOPrrfNKCSq4,
                ref s.__p_Ghetm4C3eirOk4IulY6QLP, ref s.__pin_group_Input_In_JgEBq0p36c8Ly7UN2Z4q0H,
                ref s.__p_Kv0eRbOMMoIMldRphB9xX1, ref s.__p_E6dJEsPkYMsOXejL2pHbqj, ref s.__p_Nr8ljBWsXLfLxP3yf8Bti7,
                out bool objPanelHovered, out int objTrack, out int objKey, out int objRow);
            // The lights panel works like the objects panel but has its own layout slots and its
            // own fields for every piece of state, so the two kinds never share hover or
            // selection.
            var lightPanel = s.TrackRows(LightAmount_In, LightsTracksValues_In, ProjectTime_In, __slot_QRZuYsD3ujWPfMAWMTjyFv, __slot_KAApD0gRiGRLShV5abr0Ih, __slot_G7HFD1NkT8rMCM1ddRCdpz,
                __slot_Q4uY82jklzMOX5m5hRSWlG, __slot_Dgh9MsAUxyLPAkq7XCyizD, __slot_DafKWUP1L1BOCtj9GlBfvk, LocalStyleRules_In, content - new Vector2(0, __slot_QRZuYsD3ujWPfMAWMTjyFv.Y + __slot_Dgh9MsAUxyLPAkq7XCyizD), pressed,
                ref s.__p_DcnWc6y3fr3NmAjlUoMKZD, ref s.__loop_NqNB0OBoNa7PxbkpJJMmp9, ref s.__cp_HDsyK4ScdpqQN7TYX5xPBP, ref s.__cp_NgqoXEB9HkGMusC74EmPPS,
                ref s.__loop_MOe0t6XOpnsPuciHWX7rhl, ref s.__cp_RDjmKZ6bJYmOT4ydPgo54R, ref s.__p_G5MNJg8X7TALSDO3Wsk0He,
                ref s.__loop_DgWIGvedZJgNJ3tQytqNIt, ref s.__cp_QyIfL9aQZEuORm63b0bO0u, ref s.__cp_OgcGFCY8rxhNTnDtwuxzpb, ref s.__cp_KAHRgg43sWAL81yLSwzRUY,
                ref s.__loop_BBcP89Cd0qyNT4NY35kjqA, ref s.__cp_GDPgJArxQ0GOPteH5hG3ec, ref s.__loop_Et5wDgJNR2NLSwSkGeQe5v, ref s.__cp_IzKhHCaAiAhLLKwkPmdhKV, ref s.__p_S91OiA2aujMMn6fEkVZ46W,
                ref s.__pin_group_Input_In_QmvAlXHJTrDQbJdNcJcChE, ref s.__p_Aj8vhAdxDA3OSVKv1yyhT6, ref s.__p_JI5SYasCbeqLgNkq968jYl, ref s.__p_P1bSMPS9qeHOzrnC1eBAfc, ref s.__pin_group_Style_Rule_In_P1bSMPS9qeHOzrnC1eBAfc,
                ref s.__p_JSuKts2O2PdNDd863o8LuV, ref s.__pin_group_Input_In_LetGtoZ9fgcOK9ed799Dmo,
                ref s.__p_IK59723XEpPNwJNrbbjarD, ref s.__p_J4AkzGSYHgQOa5eVjAP0qq, ref s.__p_VjT7SU0QmSQLXNvvJEDDDi,
                out bool lightPanelHovered, out int lightTrack, out int lightKey, out int lightRow);
            // The timecode panel has its own layout slots and state as well, and it uses the
            // slot-held count.
            var tcPanel = s.TrackRows(tcCount, TCTracksValues_In, ProjectTime_In, __slot_JICaDzeLo4uP9065hwOGM3, __slot_OiLStNYtnICQZHjXjqzwdF, __slot_R8mz8ueJaGXP8qJql5IFLX,
                __slot_H9EMQsV9TppOCCDQfFdZEH, __slot_HI8yhReuNzkMAwoov4Ri6b, __slot_R3sFZqAdupKPbxtqAvquba, LocalStyleRules_In, content - new Vector2(0, __slot_JICaDzeLo4uP9065hwOGM3.Y + __slot_HI8yhReuNzkMAwoov4Ri6b), pressed,
                ref s.__p_BN9TuYAHIihLRdsM8l82tj, ref s.__loop_BKJFIuTMdqbOtoEuOl95kI, ref s.__cp_M6AKwspQ3DgOyp1GDNCuKs, ref s.__cp_QcywU1Y4jKxQRIfc2GXxbH,
                ref s.__loop_ARhSMu4gSFQNXTcknaDqSt, ref s.__cp_BYTmycbEfqQNy0NBCNZQOn, ref s.__p_EblZ745DNSBOwn1qO0TvO4,
                ref s.__loop_POICktTV3WxQIHBhspbKI9, ref s.__cp_S04OXgyfyfON0tAsU9pOOE, ref s.__cp_GJwuyZixNdYO4PK0mkkAVQ, ref s.__cp_DOYUhoMPs10N6sx6ZrAhB3,
                ref s.__loop_OJ56OWGiujHLpD0RyhNLtp, ref s.__cp_HXR1IglXY04PTdE05CQKcJ, ref s.__loop_SSYEQTEd5iuQOYHeaqIt4t, ref s.__cp_LQIYdGGCixWLKNuciXm8l4, ref s.__p_LRZC5rV9V0YPOUTZdqJf5u,
                ref s.__pin_group_Input_In_BcC2S516kgTLBGM49Tgj4P, ref s.__p_A7N7CUS2ZUaP9NZ7j6tNDP, ref s.__p_HzraaHk6ZcGPItHtxopSTl, ref s.__p_OF6NbbbHrymNpFIccrq3Yy, ref s.__pin_group_Style_Rule_In_OF6NbbbHrymNpFIccrq3Yy,
                ref s.__p_GD88Os7WANpNUg40jK6LYG, ref s.__pin_group_Input_In_EbOFP2iNqBmNPp0Ikn7TBK,
                ref s.__p_Ox3PgXgDRzoNWeg5QCdrhC, ref s.__p_KkXacQDV0UXLHgxYZxMAU3, ref s.__p_BPOblIU0PwSMeb193LYXEg,
                out bool tcPanelHovered, out int tcTrack, out int tcKey, out int tcRow);

            // the left button goes to the key editors only while a press that began on a track row is held (a held button drags the selected key)
            s.__p_JP9BGZo8p6ZLei6BJ5MGps = s.__p_JP9BGZo8p6ZLei6BJ5MGps.SetValue(objRow >= 0 || lightRow >= 0 || tcRow >= 0 ? 1f : 0f, pressed).GetValue(out float pressedOnRow);
            // pressedOnRow is 1 only when some row was hovered at the moment of the last press. A
            // press that began on the ruler or outside the rows therefore never reaches the key
            // editors, even while the button is held.
            s.__p_Ie6y5EQePygOG5GmiYhLg2 = s.__p_Ie6y5EQePygOG5GmiYhLg2.Update(left && pressedOnRow == 1f, __slot_BEmYo0VnldVNrK0KdTjnFN, out _);

            // the hovered keys of each kind, for the key editors
            s.__pin_group_Input_In_OD4Y6oYs8DFNS3ZoeaxhLl = s.__cp_Ci5nDpMva7xN9RQRieMe7K;
            // The lights' and timecode's per-track, per-key hover flags are also stored in their
            // pin groups.
            s.__pin_group_Input_In_J86XwtprRo7M9Ad49ZGL1u = s.__cp_KAHRgg43sWAL81yLSwzRUY;
            s.__pin_group_Input_In_O2aVjJ02RN1Pg3hUOYWQ1j = s.__cp_DOYUhoMPs10N6sx6ZrAhB3;
            // The keysHovered spreads, one bool per key for each track, are sent under a separate
            // channel name for each kind.
            s.__p_AoooffBUYS9PhpH1nRRyNN = s.__p_AoooffBUYS9PhpH1nRRyNN.Update(s.__cp_Ci5nDpMva7xN9RQRieMe7K, "hoveredKeyOBJ", out _);
            s.__p_NGuwguHwhv4PHVyf6dia1O = s.__p_NGuwguHwhv4PHVyf6dia1O.Update(s.__cp_KAHRgg43sWAL81yLSwzRUY, "hoveredKeyLights", out _);
            s.__p_HgIvgJngOFQMYrsonbhoKB = s.__p_HgIvgJngOFQMYrsonbhoKB.Update(s.__cp_DOYUhoMPs10N6sx6ZrAhB3, "hoveredKeyTC", out _);

            // The order is objects, lights, then timecode. This is the order of the panel-hover
            // output.
            var panels = Spread.Create(objPanelHovered, lightPanelHovered, tcPanelHovered);
            s.__pin_group_Input_In_DshFCBB49M1QbkpCor0lwT = panels;
            // The ruler comes after the three panels in the combined group.
            s.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F = Spread.Create<Elementum>(objPanel, lightPanel, tcPanel, rulerElement);
            s.__p_KLj07ELn2TZPMfRxtqDCsy = s.__p_KLj07ELn2TZPMfRxtqDCsy.SetInput(s.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F).GetElementum(out var element);

            // The inputs and results are stored on s so that its properties show the latest call.
            s.ProjectTime = ProjectTime_In; s.ClockPosition = ClockPosition_In; s.TimelineUiBounds = TimelineUiBounds_In;
            s.LocalStyleRules = LocalStyleRules_In; s.ZoomRatio = ZoomRatio_In; s.ProjectDuration = ProjectDuration_In; s.Time_Step = Time_Step_In;
            s.lfoposition = lfoposition_In; s.Mouse = Mouse_In; s.Keyboard = Keyboard_In; s.LoopStartEnd = LoopStartEnd_In; s.ViewPosition = ViewPosition_In;
            // TCAmount records the count that was actually used, which comes from the slot.
            s.OBJAmount = OBJAmount_In; s.LightAmount = LightAmount_In; s.TCAmount = tcCount; s.Asread = Asread_In;
            s.OBJTracksValues = OBJTracksValues_In; s.LightsTracksValues = LightsTracksValues_In; s.TCTracksValues = TCTracksValues_In;
            s.ObjNames = ObjNames_In; s.LightsNames = LightsNames_In; s.TCNames = TCNames_In;
            s.Elementaoutput = element; s.ViewXposition = viewXposition; s.TopBarHovered = topBarHovered; s.PannelHoverd = panels;
            // ViewPositionToget passes on the same value as ViewXposition.
            s.DoSeek = doSeek; s.SeekPosition = seekPosition; s.ViewPositionToget = viewXposition;
            s.Left_Pressed = left; s.Right_Pressed = right; s.Position_In_World = positionInWorld;
            // the hovered slice of each kind: the track row under the mouse (none: empty), where a double-click adds a key
            s.A43DObjectTrackscontrol = s.__cp_Ci5nDpMva7xN9RQRieMe7K; s.A43DOBJHoveredSliceIndex = HoveredRow(objRow); s.OBJSelectedTrack = objTrack; s.ObjSelectedKey = objKey;
            // An empty spread means no row of that kind is under the mouse. The selected track and
            // key are the held values, which stay the same until a new press on a row of that
            // kind.
            s.A43DlightsTrackControl = s.__cp_KAHRgg43sWAL81yLSwzRUY; s.A43DlightsHoveredSliceIndex = HoveredRow(lightRow); s.LightSelectedTrack = lightTrack; s.LightSelectedKey = lightKey;
            s.A4TCTracksControls = s.__cp_DOYUhoMPs10N6sx6ZrAhB3; s.A4TCHoveredSliceIndex = HoveredRow(tcRow); s.TCSelectedtrack = tcTrack; s.TCSelectedKey = tcKey;

            // The outputs repeat the values just stored on s.
            Elementaoutput_Out = element;
            ViewXposition_Out = viewXposition;
            TopBarHovered_Out = topBarHovered;
            PannelHoverd_Out = panels;
            DoSeek_Out = doSeek;
            SeekPosition_Out = seekPosition;
            ViewPositionToget_Out = viewXposition;
            A43DObjectTrackscontrol_Out = s.A43DObjectTrackscontrol; A43DOBJHoveredSliceIndex_Out = s.A43DOBJHoveredSliceIndex; OBJSelectedTrack_Out = objTrack; ObjSelectedKey_Out = objKey;
            A43DlightsTrackControl_Out = s.A43DlightsTrackControl; A43DlightsHoveredSliceIndex_Out = s.A43DlightsHoveredSliceIndex; LightSelectedTrack_Out = lightTrack; LightSelectedKey_Out = lightKey;
            A4TCTracksControls_Out = s.A4TCTracksControls; A4TCHoveredSliceIndex_Out = s.A4TCHoveredSliceIndex; TCSelectedtrack_Out = tcTrack; TCSelectedKey_Out = tcKey;
            // The result is the copy in an immutable context and this instance otherwise.
            return s;
        }

        /// <summary>
        /// An index of -1 becomes an empty spread, and any other index a one-element spread. For
        /// example, 2 becomes a spread holding 2.
        /// </summary>
        static Spread<int> HoveredRow(int row) => row >= 0 ? Spread.Create(row) : Spread<int>.Empty;
    }
}
