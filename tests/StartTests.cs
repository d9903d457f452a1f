using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Tmark.Tests
{
    /// <summary>
    /// Starts Tmark as the README does, through the launcher beside Tmark.exe.
    /// </summary>
    public class StartTests
    {
        static Process Start()
        {
            string strOut = Path.Combine(Records.Root(), "src", "bin", "Debug", "net48");
            ProcessStartInfo info = new ProcessStartInfo(Path.Combine(strOut, "Tmark"), Path.Combine(strOut, "Tmark.exe")) { UseShellExecute = false };
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            return (Process.Start(info));
        }

        [Fact]
        public void SecondCopyEndsByItself()
        {
            Process first = Start();
            try
            {
                // Let the first copy pass its own check and open its window.
                Thread.Sleep(5000);
                Process second = Start();
                Assert.True(second.WaitForExit(30000));
                Assert.Equal(0, second.ExitCode);
                Assert.False(first.HasExited);
            }
            finally
            {
                first.Kill();
            }
        }
    }
}
