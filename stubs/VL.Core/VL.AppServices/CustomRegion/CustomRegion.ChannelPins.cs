// Stand-in for the host runtime's custom regions (VL.AppServices.CompilerServices.CustomRegion), piece added for
// part 003: pins declared with the flag that says whether the pin is a channel (a splicer of the region node).
using System;

namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed partial class CustomRegion
    {
        public void AddInput(string name, Type type, int index, bool isChannel) => AddInput(name, type, index);
        public void AddOutput(string name, Type type, int index, bool isChannel) => AddOutput(name, type, index);
    }
}
