// Stand-in for the host runtime's command list (VL.Core.Commands.ICommandList): the keyboard commands a window
// offers. The callers pass none (null).
namespace VL.Core.Commands
{
    public partial interface ICommandList
    {
    }
}
