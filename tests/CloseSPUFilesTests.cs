using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Tests
{
    public class CloseSPUFilesTests
    {
        private static Process RunCloseSPUFiles()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CloseSPUFiles.exe");
            // Runs under mono with both streams redirected, so the quiet-exit test can read
            // everything the tool printed.
            Process run = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // WaitForExit returns false on timeout, so a tool still running after 30 seconds fails
            // the test.
            Assert.True(run.WaitForExit(30000));
            return run;
        }

        [Fact]
        public void ClosesOneRunningInstallerAndLeavesTheOther()
        {
            // The stand-in installer is a copy of sleep under the installer's process name.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            string installer = Path.Combine(folder, "SPUInstaller");
            Process.Start("cp", "/bin/sleep " + installer).WaitForExit();
            Process[] running = { Process.Start(installer, "60"), Process.Start(installer, "60") };
            try
            {
                // Gives both copies time to start before the tool looks for them.
                Thread.Sleep(500);
                RunCloseSPUFiles();
                // Polls up to 5 seconds (50 × 100 ms) for the first exit, then waits another half
                // second so a second exit would also be seen.
                for (int i = 0; i < 50 && !running.Any(p => p.HasExited); i++)
                    Thread.Sleep(100);
                Thread.Sleep(500);
                Assert.Equal(1, running.Count(p => p.HasExited));
            }
            finally
            {
                // Kills any copy still running so no sleep process outlives the test.
                foreach (Process p in running.Where(p => !p.HasExited))
                    p.Kill();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WithNoInstallerRunningExitsQuietly()
        {
            Process run = RunCloseSPUFiles();
            Assert.Equal(0, run.ExitCode);
            Assert.Equal("", run.StandardOutput.ReadToEnd() + run.StandardError.ReadToEnd());
        }
    }
}
