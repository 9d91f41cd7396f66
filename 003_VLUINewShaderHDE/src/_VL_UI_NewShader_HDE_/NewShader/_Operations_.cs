using System.Collections.Generic;

namespace _VL_UI_NewShader_HDE_.NewShader
{
    public static class _Operations_
    {
        /// <summary>
        /// The template whose title (its Name) is the given one; the first template when none has that title, and the
        /// default template when there are none.
        /// </summary>
        public static void PickByTitleOrFirst([VL.Core.Import.PinAttribute(Name = "Input")] IEnumerable<Template_R> Input_In, [VL.Core.Import.PinAttribute(Name = "Title")] string Title_In, [VL.Core.Import.PinAttribute(Name = "Output")] out Template_R Output_Out)
        {
            Template_R first = null;
            foreach (var template in Input_In ?? System.Linq.Enumerable.Empty<Template_R>())
            {
                template.Split(out var title, out _, out _, out _, out _);
                if (title == Title_In)
                {
                    Output_Out = template;
                    return;
                }
                if (first == null)
                    first = template;
            }
            Output_Out = first ?? Template_R.CreateDefault();
        }
    }
}
