// Stand-in for the host runtime's binding of one channel by a module; the channel holds it as a component.
namespace VL.Core.Reactive
{
    public partial interface IBinding
    {
        IModule Module { get; }
        string ShortLabel { get; }
        string Description { get; }
        BindingType BindingType { get; }
    }
}
