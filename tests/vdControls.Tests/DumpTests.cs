using System.Diagnostics;
using Xunit;

namespace vdControls.Tests
{
    public class DumpTests
    {
        [Fact]
        public void AssemblyIsStampedWithStandardVersion()
        {
            var assembly = typeof(Dump).Assembly;
            Assert.Equal("12.1.2.0", assembly.GetName().Version.ToString());
            Assert.Equal("12.1.2.0", FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion);
        }

        [Fact]
        public void StartUpKeepsWhatIsAssigned()
        {
            Assert.True(Dump.StartUp);
            Dump.StartUp = false;
            Assert.False(Dump.StartUp);
            // This restores true, the value the test expects at its start, because StartUp is
            // static and shared.
            Dump.StartUp = true;
            Assert.True(Dump.StartUp);
        }

        [Fact]
        public void ChangeCoordHandlerHandsNewStringBack()
        {
            ChangeCoordEventHandler handler = (short stype, double x, double y, double z, ref string NewString) =>
                NewString = stype + ":" + x + "," + y + "," + z;
            string text = "old";
            handler(3, 1, -2, 0, ref text);
            Assert.Equal("3:1,-2,0", text);
        }
    }
}
