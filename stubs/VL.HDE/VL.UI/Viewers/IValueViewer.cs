// Stand-in for the editor's value viewer (VL.UI.IValueViewer<T>): turns a value of T into the widget its tooltip shows.
namespace VL.UI
{
    public partial interface IValueViewer<T>
    {
        void Update(T value, ViewerContext context, out IWidget widget);

        void ReportChildren(object value, ViewerContext context);
    }
}
