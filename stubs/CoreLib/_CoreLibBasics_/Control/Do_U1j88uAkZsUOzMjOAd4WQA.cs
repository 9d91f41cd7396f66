// Stand-in for the core library's "Do" region node (_CoreLibBasics_.Control.Do): runs its inner patch every frame.
using VL.Core;
using VL.Core.PublicAPI;

namespace _CoreLibBasics_.Control
{
    public sealed partial class Do_U1j88uAkZsUOzMjOAd4WQA
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext context) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public Do_U1j88uAkZsUOzMjOAd4WQA Update(ICustomRegion region)
        {
            region?.Run();
            return this;
        }
    }
}
