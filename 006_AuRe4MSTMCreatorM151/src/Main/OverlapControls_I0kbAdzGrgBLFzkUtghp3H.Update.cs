// OverlapControls.Update: the bar over the timeline. Its generated Update was lost (TimelineControllerUI calls it); this one
// is written from the nodes the patch holds: the outline and fill bands, the FOLLOW / SEEK radio buttons and the SNAP
// button (radiomid), the playhead cursor, the mouse (click on a button, click on the band to seek) and the seek request
// sent on the global channel AudioDoSeek (true in the frame of the click).
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using VL.Skia;

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    public sealed partial class OverlapControls_I0kbAdzGrgBLFzkUtghp3H
    {
        static bool Inside(Vector2 point, Vector2 position, Vector2 size) =>
            point.X >= position.X && point.X <= position.X + size.X && point.Y >= position.Y && point.Y <= position.Y + size.Y;

        /// <summary>
        /// TimelineUiBounds is the size of the timeline area (its width is the project time at zoom 1), ProjectTime the
        /// project length in seconds, ClockPosition the clock in seconds. Outputs: the bar's layer, SeekModeView (FOLLOW
        /// selected: the caller's view follows the clock; with SEEK a click on the band seeks there), SeekPose (the last place clicked) and Snap (SNAP on).
        /// </summary>
        public OverlapControls_I0kbAdzGrgBLFzkUtghp3H Update(Vector2 TimelineUiBounds_In, int ProjectTime_In, double ClockPosition_In, VL.Lib.IO.IMouse Mouse_In,
            int Bpmvalue_In, float ZoomRatio_In, float ViewPositionToget_In,
            out ILayer LayerOut_Out, out bool SeekModeView_Out, out Vector2 SeekPose_Out, out bool Snap_Out)
        {
            var self = __GetContext__().IsImmutable ? new OverlapControls_I0kbAdzGrgBLFzkUtghp3H(this) : this;
            float width = TimelineUiBounds_In.X > 0 ? TimelineUiBounds_In.X : OverlapControls.CanvasWidth;
            float zoom = ZoomRatio_In > 0 ? ZoomRatio_In : 1f;
            float duration = ProjectTime_In > 0 ? ProjectTime_In : 1f;
            var origin = OverlapControls.Origin;

            // the bands: the outline (stroke paint) and the fill below the buttons
            var outline = self.__p_NsBn1zzuDhiMz1Pq0Ak2zH;
            outline = outline.Update(origin, new Vector2(width, 0.31f), OverlapControls.HandleAnchor, self.SkiaColor1, true, out ILayer outlineLayer);
            self.__p_NsBn1zzuDhiMz1Pq0Ak2zH = outline;
            var bandPaintNode = self.__p_I2KToqmzWclM0h6yG527Ig;
            bandPaintNode = bandPaintNode.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), OverlapControls.OverlapFillColor, null, out var bandPaint);
            self.__p_I2KToqmzWclM0h6yG527Ig = bandPaintNode;
            var band = self.__p_BnZh3TJ9hZrMnuWXLufXIy;
            band = band.Update(origin, new Vector2(width, 0.34f), OverlapControls.HandleAnchor, bandPaint, true, out ILayer bandLayer);
            self.__p_BnZh3TJ9hZrMnuWXLufXIy = band;

            // the mouse: a press on a button switches it, a press on the band in SEEK mode seeks
            var mouseState = self.__p_GAAnZTvmUHkNaE9IOGSMuf;
            mouseState = mouseState.Update(Mouse_In, out Vector2 mouseWorld, out _, out _, out bool leftPressed, out _, out _, out _, out _, out _, out _);
            self.__p_GAAnZTvmUHkNaE9IOGSMuf = mouseState;
            var pressEdge = self.__p_AuvLt5aByiTM9rU3IFXqvi;
            pressEdge = pressEdge.Update(leftPressed, out bool pressed, out bool _);
            self.__p_AuvLt5aByiTM9rU3IFXqvi = pressEdge;

            bool onFollow = Inside(mouseWorld, OverlapControls.FollowButtonPosition, OverlapControls.FollowButtonSize);
            bool onSeek = Inside(mouseWorld, OverlapControls.SeekButtonPosition, OverlapControls.SeekButtonSize);
            bool onSnap = Inside(mouseWorld, OverlapControls.ThirdButtonPosition, OverlapControls.ThirdButtonSize);
            bool onBand = Inside(mouseWorld, origin, new Vector2(width, 0.34f));
            bool seekMode = self.radiostate;
            if (pressed && onFollow) seekMode = false;
            if (pressed && onSeek) seekMode = true;
            var snapToggle = self.__p_U4uWDSUvmOAMcGj8LRn85J;
            if (pressed && onSnap) snapToggle = snapToggle.Flip();
            snapToggle = snapToggle.GetValue(out bool snap);
            self.__p_U4uWDSUvmOAMcGj8LRn85J = snapToggle;

            var seekPose = self.seekpose;
            bool doSeek = pressed && onBand && seekMode && !onFollow && !onSeek && !onSnap;
            if (doSeek)
                seekPose = mouseWorld;
            // the seek request, as the audio manager reads it (the player seeks to the clock's position)
            var sendSeek = self.__p_CG5p5SlHVBdQKkrgFT9RU5;
            sendSeek = sendSeek.Update(doSeek, OverlapControls.AudioDoSeekChannel, out bool _);
            self.__p_CG5p5SlHVBdQKkrgFT9RU5 = sendSeek;

            // the buttons
            var follow = self.__p_Dl2J2qe8bdcNd8UWofoENQ;
            follow = follow.Update(OverlapControls.FollowButtonPosition, OverlapControls.FollowButtonSize, OverlapControls.FollowLabel, seekMode ? 0 : 1, onFollow ? 1 : 0, out ILayer followLayer);
            self.__p_Dl2J2qe8bdcNd8UWofoENQ = follow;
            var seek = self.__p_R5MD8ndpXLWLGmj4N3750s;
            seek = seek.Update(OverlapControls.SeekButtonPosition, OverlapControls.SeekButtonSize, OverlapControls.SeekLabel, seekMode ? 1 : 0, onSeek ? 1 : 0, out ILayer seekLayer);
            self.__p_R5MD8ndpXLWLGmj4N3750s = seek;
            var snapButton = self.__p_CRVCqVLEwM3Pr7yQaoOu2X;
            snapButton = snapButton.Update(OverlapControls.ThirdButtonPosition, OverlapControls.ThirdButtonSize, "SNAP", snap ? 1 : 0, onSnap ? 1 : 0, out ILayer snapLayer);
            self.__p_CRVCqVLEwM3Pr7yQaoOu2X = snapButton;

            // the playhead
            float clockX = origin.X + ((float)(ClockPosition_In / duration) * width - ViewPositionToget_In) * zoom;
            var cursorPaintNode = self.__p_BqX5lW12guJPJa6aBEoHQ4;
            cursorPaintNode = cursorPaintNode.Update(_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), OverlapControls.CursorColor, null, out var cursorPaint);
            self.__p_BqX5lW12guJPJa6aBEoHQ4 = cursorPaintNode;
            var cursor = self.__p_PKGBOE9jAZJLlkmq2Q7H7H;
            cursor = cursor.Update(new Vector2(clockX, origin.Y), OverlapControls.CursorSize, OverlapControls.CursorAnchor, cursorPaint, clockX >= origin.X && clockX <= origin.X + width, out ILayer cursorLayer);
            self.__p_PKGBOE9jAZJLlkmq2Q7H7H = cursor;

            var group = self.__p_V2hDsknVJSFNtp6uYq8JYL;
            var layers = Spread.Create(bandLayer, outlineLayer, cursorLayer, followLayer, seekLayer, snapLayer);
            self.__pin_group_Input_In_TIc6QTj6L6RLfBukABo5vc = layers;
            group = group.Update(layers, false, true, out ILayer layerOut);
            self.__p_V2hDsknVJSFNtp6uYq8JYL = group;

            self.TimelineUiBounds = TimelineUiBounds_In;
            self.ProjectTime = ProjectTime_In;
            self.ClockPosition = ClockPosition_In;
            self.Mouse = Mouse_In;
            self.Bpmvalue = Bpmvalue_In;
            self.ZoomRatio = ZoomRatio_In;
            self.ViewPositionToget = ViewPositionToget_In;
            self.radiostate = seekMode;
            self.seekpose = seekPose;
            self.Snap = snap;
            self.LayerOut = layerOut;

            LayerOut_Out = layerOut;
            SeekModeView_Out = !seekMode;
            SeekPose_Out = seekPose;
            Snap_Out = snap;
            return self;
        }
    }
}
