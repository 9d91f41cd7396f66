namespace _AuRe4MSTMCreatorM1_5_1_.Main;

using ElementAttribute = VL.AppServices.CompilerServices.ElementAttribute;

public sealed partial class Livetrackcontroller_C
{
    /// <summary>
    /// Reads the two buttons: the first moves the view one line back (not below the first line),
    /// the second one line on. LineChange tells whether a button was pressed this time; the line
    /// index follows the view's start.
    /// </summary>
    [Element(DocumentId = "QmsOHtKvTHCPglLVWMHYLA", Name = "Set")]
    public Livetrackcontroller_C Set()
    {
        bool previous = false, next = false;
        if (this.FirstBang != null)
            this.FirstBang = this.FirstBang.GetValue(out previous);
        if (this.SecondBang != null)
            this.SecondBang = this.SecondBang.GetValue(out next);
        if (previous && this.StartViewIndex > 0)
            this.StartViewIndex--;
        if (next)
            this.StartViewIndex++;
        this.LineViewIndex = this.StartViewIndex;
        this.LineChange = previous || next;
        return this;
    }
}
