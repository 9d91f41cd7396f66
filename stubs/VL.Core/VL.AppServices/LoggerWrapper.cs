// Stand-in for the host runtime's logger handle handed to a cache update (VL.AppServices.CompilerServices.LoggerWrapper).
namespace VL.AppServices.CompilerServices
{
    public partial struct LoggerWrapper
    {
    }
}
