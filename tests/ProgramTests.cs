/*
 * Launches the built WindowsApplication1.exe under mono for each test and drives it from outside
 * with xwininfo and xdotool. xUnit creates a new instance of the class for each test, so the field
 * starts a fresh process every time. Dispose kills any process still running, so the next test
 * starts clean.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Runs the built executable under mono on the test display, as a user starts it.
    public class ProgramTests : IDisposable
    {
        /// <summary>
        /// The path is quoted so that a build directory containing spaces stays one argument.
        /// </summary>
        private readonly Process program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WindowsApplication1.exe") + "\"") { UseShellExecute = false });

        public void Dispose()
        {
            if (!program.HasExited)
            {
                program.Kill();
                program.WaitForExit();
            }
        }

        private static string Run(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
            // Fixes the locale so that xwininfo prints the Chinese titles as UTF-8, which matches
            // the decoding set above.
            info.EnvironmentVariables["LC_ALL"] = "C.UTF-8";
            using (var process = Process.Start(info))
            {
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output;
            }
        }

        // The id of the program's window (or control) with this title, once it is on the display.
        private static string WaitForWindow(string title)
        {
            // Polls up to 150 times, 200 ms apart, for about 30 seconds in all, before returning
            // null.
            for (int i = 0; i < 150; i++)
            {
                // xwininfo lists each window as a hex id followed by its quoted title, and group 1
                // captures that id.
                Match window = Regex.Match(Run("xwininfo", "-root -tree"), "(0x[0-9a-f]+) \"" + title + "\"");
                if (window.Success)
                    return window.Groups[1].Value;
                Thread.Sleep(200);
            }
            return null;
        }

        [Fact]
        public void StartOpensTheWindow()
        {
            Assert.NotNull(WaitForWindow("調色盤"));
            Assert.False(program.HasExited);
        }

        [Fact]
        public void ExitButtonEndsTheProgram()
        {
            string button = WaitForWindow("結束");
            Assert.NotNull(button);
            // Clicks 10 pixels in from the button's top-left corner.
            Run("xdotool", "mousemove --window " + button + " 10 10 click 1");
            Assert.True(program.WaitForExit(10000));
        }
    }
}
