using Xunit;
namespace CTR500F_SettingTool.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void Runs() { Assert.Equal(DEF.STX, (byte)2); }
    }
}
