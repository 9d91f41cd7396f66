// Stand-in for Stride.Games.GameWindow (Stride library): the window a scene is shown in; here it holds the native form,
// whether the program hides it, and whether the program is closing it itself (not the user).
#pragma warning disable CS0067, CS0169, CS0649
namespace Stride.Games
{
    public partial class GameWindow
    {
        /// <summary>The form showing the scene (a System.Windows.Forms.Form), null while there is none.</summary>
        public object NativeWindow { get; set; }

        /// <summary>The program hides the window (it has no form then).</summary>
        public bool Hidden { get; set; }

        /// <summary>Set while the program closes the form itself.</summary>
        public bool ClosingByProgram { get; set; }
    }
}
