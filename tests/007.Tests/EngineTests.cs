using _AuRe4MTCMCreatorM1_5_1_.Main;
using Xunit;

namespace _007.Tests
{
    public class EngineTests
    {
        // The engine's send-bus table comes from the patch's stored value: eight rows, each track to its own bus.
        [Fact]
        public void SendBusTableIsReadFromThePatch()
        {
            var table = Aure4TCCore_BQcZfUOarTvOxiWGAh8WW8.__slot_Gu0faJeGZidPQQMfTS9lS9;
            Assert.Equal(8, table.Count);
            for (var i = 0; i < 8; i++)
            {
                Assert.Equal(8, table[i].Count);
                for (var j = 0; j < 8; j++)
                    Assert.Equal(i == j, table[i][j]);
            }
        }
    }
}
