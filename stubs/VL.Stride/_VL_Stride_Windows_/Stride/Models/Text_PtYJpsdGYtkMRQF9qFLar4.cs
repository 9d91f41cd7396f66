// Stand-in for _VL_Stride_Windows_.Stride.Models.Text_PtYJpsdGYtkMRQF9qFLar4 (VL.Stride library): a plain stand-in, written from the calls the program makes, that lets it run without the GPU or device behind it.
#pragma warning disable CS0067, CS0169, CS0649
namespace _VL_Stride_Windows_.Stride.Models
{
    public partial class Text_PtYJpsdGYtkMRQF9qFLar4
    {
        public static Text_PtYJpsdGYtkMRQF9qFLar4 Create(global::VL.Core.NodeContext p0) { return new Text_PtYJpsdGYtkMRQF9qFLar4(); }
        public static Text_PtYJpsdGYtkMRQF9qFLar4 CreateDefault() { return new Text_PtYJpsdGYtkMRQF9qFLar4(); }
        public Text_PtYJpsdGYtkMRQF9qFLar4 Update(string usedParagraphText, global::Stride.Core.Mathematics.Matrix usedTransformation, global::VL.Lib.Mathematics.RectangleAnchor usedFontanchor, object textPaint, float textFactor, float textOffset, bool usedFontAutosizing, out global::Stride.Engine.Entity textEntity) { textEntity = default; return this; }
    }
}
