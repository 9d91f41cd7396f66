// Stand-in for Stride.Games.GameWindow (Stride library): the window a scene is shown in; here it holds the native form.
#pragma warning disable CS0067, CS0169, CS0649
namespace Stride.Games
{
    public partial class GameWindow
    {
        /// <summary>The form showing the scene (a System.Windows.Forms.Form).</summary>
        public object NativeWindow { get; set; }
    }
}
