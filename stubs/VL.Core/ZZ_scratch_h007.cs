namespace VL.Lib.Mathematics { public enum RectangleAnchor { TopLeft, TopCenter, TopRight, MiddleLeft, Center, MiddleRight, BottomLeft, BottomCenter, BottomRight } public enum SizeMode { FitIn, Size, FitOut } }
namespace VL.Lib.Text { public sealed class FontList { public FontList(string s) { } public FontList() { } } }
namespace VL.Lib.IO.Notifications { public interface INotification { } }
