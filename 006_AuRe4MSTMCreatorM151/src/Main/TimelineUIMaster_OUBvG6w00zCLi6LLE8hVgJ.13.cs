// TimelineUIMaster.Update: the tracks of the timeline. Its generated Update was lost (TimelineControllerUI calls it); this
// one is written plainly: a row per object, light and texture track (name and key marks at their times), hover and
// selection of tracks and keys with the mouse, and a click on the ruler above the rows asking for a seek. The widgets
// of a row are kept per track and key (rows appear and go with the counts).
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Tracks = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>>;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ
    {
        const float RulerTop = 0.36f, RowsTop = 0.8f, RowHeight = 0.3f, NameWidth = 1.1f, KeyWidth = 0.05f;

        // widgets by name (category, track, key); shared by the copies an immutable context makes
        Dictionary<string, RectangleWidget> rectangles = new Dictionary<string, RectangleWidget>();
        Dictionary<string, TextWidget> texts = new Dictionary<string, TextWidget>();

        RectangleWidget Rect(string key, Vector2 position, Vector2 size, out Elementum element)
        {
            if (!rectangles.TryGetValue(key, out var widget))
                widget = RectangleWidget.Create(__GetContext__().CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", key));
            widget = widget.SetPositionSize(position, size, VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            widget = widget.GetWidget(out element);
            rectangles[key] = widget;
            return widget;
        }

        void Label(string key, Vector2 position, string text, out Elementum element)
        {
            if (!texts.TryGetValue(key, out var widget))
                widget = TextWidget.Create(__GetContext__().CreateSubContext("QmsOHtKvTHCPglLVWMHYLA", key));
            widget = widget.SetPositionSize(position, new Vector2(NameWidth, RowHeight * 0.8f), VL.Lib.Mathematics.RectangleAnchor.TopLeft);
            widget = widget.SetTextAttributes(text ?? "", false);
            widget = widget.GetWidget(out element);
            texts[key] = widget;
        }

        /// <summary>One category of tracks: rows from <paramref name="top"/> down; returns the next free top.</summary>
        float Category(string kind, float top, int count, Tracks values, Spread<string> names, float timeToX, float viewX, float width,
            Vector2 mouse, bool pressed, List<Elementum> elements,
            ref int selectedTrack, ref int selectedKey, out Spread<Spread<bool>> control, out Spread<int> hovered, out bool anyHovered)
        {
            var controlRows = new List<Spread<bool>>();
            var hoveredTracks = new List<int>();
            anyHovered = false;
            for (int track = 0; track < count; track++)
            {
                float y = top + track * RowHeight;
                bool rowHovered = mouse.Y >= y && mouse.Y < y + RowHeight && mouse.X >= 0 && mouse.X <= width;
                Rect(kind + "Row" + track, new Vector2(NameWidth, y), new Vector2(width - NameWidth, RowHeight * 0.9f), out var row);
                elements.Add(row);
                Label(kind + "Name" + track, new Vector2(0, y), track < names?.Count ? names[track] : kind + " " + (track + 1), out var name);
                elements.Add(name);
                int hoveredKey = -1;
                var keys = values != null && track < values.Count ? values[track] : null;
                for (int key = 0; keys != null && key < keys.Count; key++)
                {
                    var k = keys[key];
                    float time = k != null && k.Count > 0 && k[0].Count > 0 ? k[0][0] : 0f;
                    float x = NameWidth + time * timeToX - viewX;
                    if (x < NameWidth || x > width) continue;
                    Rect(kind + "Key" + track + "_" + key, new Vector2(x - KeyWidth / 2, y), new Vector2(KeyWidth, RowHeight * 0.9f), out var mark);
                    elements.Add(mark);
                    if (rowHovered && System.Math.Abs(mouse.X - x) <= KeyWidth)
                        hoveredKey = key;
                }
                if (rowHovered)
                {
                    anyHovered = true;
                    if (pressed)
                    {
                        selectedTrack = track;
                        selectedKey = hoveredKey;
                    }
                }
                hoveredTracks.Add(rowHovered ? track : -1);
                controlRows.Add(Spread.Create(rowHovered, selectedTrack == track, rowHovered && hoveredKey >= 0));
            }
            control = Spread.Create(controlRows.ToArray());
            hovered = Spread.Create(hoveredTracks.ToArray());
            return top + count * RowHeight + RowHeight / 2;
        }

        public TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ Update(bool Enabled_In, bool Asread_In, int ProjectTime_In, double ClockPosition_In, Vector2 TimelineUiBounds_In,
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
            var self = __GetContext__().IsImmutable ? new TimelineUIMaster_OUBvG6w00zCLi6LLE8hVgJ(this) { rectangles = rectangles, texts = texts } : this;
            float width = TimelineUiBounds_In.X > NameWidth ? TimelineUiBounds_In.X : 8f;
            float duration = ProjectDuration_In > 0 ? ProjectDuration_In : (ProjectTime_In > 0 ? ProjectTime_In : 1);
            float zoom = ZoomRatio_In > 0 ? ZoomRatio_In : 1f;
            float timeToX = (width - NameWidth) / duration * zoom;
            float viewX = ViewPosition_In.X;

            var mouseState = self.__p_Pfi5KMh6LqxPfkDJYznJrU;
            mouseState = mouseState.Update(Mouse_In, out Vector2 mouse, out _, out _, out bool left, out _, out bool right, out _, out _, out _, out _);
            self.__p_Pfi5KMh6LqxPfkDJYznJrU = mouseState;
            var pressEdge = self.__p_BEXhUigZXOJProbIxxwqWk;
            pressEdge = pressEdge.Update(left, out bool pressed, out bool _);
            self.__p_BEXhUigZXOJProbIxxwqWk = pressEdge;

            var elements = new List<Elementum>();
            // the ruler: the project length at the current zoom, the clock as a mark
            Rect("Ruler", new Vector2(NameWidth, RulerTop), new Vector2(width - NameWidth, RowsTop - RulerTop - 0.1f), out var ruler);
            elements.Add(ruler);
            float clockX = NameWidth + (float)ClockPosition_In * timeToX - viewX;
            Rect("Clock", new Vector2(System.Math.Max(NameWidth, System.Math.Min(width, clockX)), RulerTop), new Vector2(0.01f, RowsTop - RulerTop - 0.1f), out var clockMark);
            elements.Add(clockMark);
            bool topBarHovered = mouse.Y >= RulerTop && mouse.Y < RowsTop - 0.1f && mouse.X >= NameWidth && mouse.X <= width;
            bool doSeek = topBarHovered && pressed;
            float seekPosition = doSeek ? System.Math.Max(0f, System.Math.Min(duration, (mouse.X - NameWidth + viewX) / timeToX)) : self.SeekPosition;

            int objTrack = self.OBJSelectedTrack, objKey = self.ObjSelectedKey;
            int lightTrack = self.LightSelectedTrack, lightKey = self.LightSelectedKey;
            int tcTrack = self.TCSelectedtrack, tcKey = self.TCSelectedKey;
            float top = RowsTop;
            top = self.Category("OBJ", top, OBJAmount_In, OBJTracksValues_In, ObjNames_In, timeToX, viewX, width, mouse, pressed, elements,
                ref objTrack, ref objKey, out var objControl, out var objHovered, out bool objPanel);
            top = self.Category("Light", top, LightAmount_In, LightsTracksValues_In, LightsNames_In, timeToX, viewX, width, mouse, pressed, elements,
                ref lightTrack, ref lightKey, out var lightControl, out var lightHovered, out bool lightPanel);
            int tcAmount = TCTracksValues_In?.Count ?? 0;
            top = self.Category("TC", top, tcAmount, TCTracksValues_In, TCNames_In, timeToX, viewX, width, mouse, pressed, elements,
                ref tcTrack, ref tcKey, out var tcControl, out var tcHovered, out bool tcPanel);

            var group = self.__p_KLj07ELn2TZPMfRxtqDCsy;
            var input = Spread.Create(elements.ToArray());
            self.__pin_group_Input_In_P48sU7F3FIMNwc5n1kE41F = input;
            group = group.SetInput(input);
            group = group.GetElementum(out Elementum element);
            self.__p_KLj07ELn2TZPMfRxtqDCsy = group;

            var panels = Spread.Create(objPanel, lightPanel, tcPanel);
            self.ProjectTime = ProjectTime_In; self.ClockPosition = ClockPosition_In; self.TimelineUiBounds = TimelineUiBounds_In;
            self.LocalStyleRules = LocalStyleRules_In; self.ZoomRatio = ZoomRatio_In; self.ProjectDuration = ProjectDuration_In; self.Time_Step = Time_Step_In;
            self.lfoposition = lfoposition_In; self.Mouse = Mouse_In; self.Keyboard = Keyboard_In; self.LoopStartEnd = LoopStartEnd_In; self.ViewPosition = ViewPosition_In;
            self.OBJAmount = OBJAmount_In; self.LightAmount = LightAmount_In; self.TCAmount = tcAmount; self.Asread = Asread_In;
            self.OBJTracksValues = OBJTracksValues_In; self.LightsTracksValues = LightsTracksValues_In; self.TCTracksValues = TCTracksValues_In;
            self.ObjNames = ObjNames_In; self.LightsNames = LightsNames_In; self.TCNames = TCNames_In;
            self.Elementaoutput = element; self.ViewXposition = viewX; self.TopBarHovered = topBarHovered; self.PannelHoverd = panels;
            self.DoSeek = doSeek; self.SeekPosition = seekPosition; self.ViewPositionToget = viewX;
            self.Left_Pressed = left; self.Right_Pressed = right; self.Position_In_World = mouse;
            self.A43DObjectTrackscontrol = objControl; self.A43DOBJHoveredSliceIndex = objHovered; self.OBJSelectedTrack = objTrack; self.ObjSelectedKey = objKey;
            self.A43DlightsTrackControl = lightControl; self.A43DlightsHoveredSliceIndex = lightHovered; self.LightSelectedTrack = lightTrack; self.LightSelectedKey = lightKey;
            self.A4TCTracksControls = tcControl; self.A4TCHoveredSliceIndex = tcHovered; self.TCSelectedtrack = tcTrack; self.TCSelectedKey = tcKey;

            Elementaoutput_Out = Enabled_In ? element : _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            ViewXposition_Out = viewX;
            TopBarHovered_Out = topBarHovered;
            PannelHoverd_Out = panels;
            DoSeek_Out = doSeek;
            SeekPosition_Out = seekPosition;
            ViewPositionToget_Out = viewX;
            A43DObjectTrackscontrol_Out = objControl; A43DOBJHoveredSliceIndex_Out = objHovered; OBJSelectedTrack_Out = objTrack; ObjSelectedKey_Out = objKey;
            A43DlightsTrackControl_Out = lightControl; A43DlightsHoveredSliceIndex_Out = lightHovered; LightSelectedTrack_Out = lightTrack; LightSelectedKey_Out = lightKey;
            A4TCTracksControls_Out = tcControl; A4TCHoveredSliceIndex_Out = tcHovered; TCSelectedtrack_Out = tcTrack; TCSelectedKey_Out = tcKey;
            return self;
        }
    }
}
