/*
 * Tests that run RPLink.exe in its own process with a temporary HOME and a folder of empty macro
 * files, then compare its standard output. The Project application reports each call on that
 * output. Run also checks whether the process stayed blocked on a message box. The cases cover the
 * install, Lite and uninstall arguments, a missing macro file, a missing Project key and a wrong
 * argument count.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace RPLink.Tests
{
    // *** Runs RPLink.exe as a user does: a temporary HOME whose Mono registry may hold a
    // *** Project key, a temporary RP folder holding the .mpp files; reads the Project stand-in's lines.
    public class RPLinkTests
    {
        static string Run(bool bProjectKey, bool bMessageBox, params string[] args)
        {
            string strHome = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Mono keeps its registry as folders under HOME, so creating this folder makes the
            // Project key exist.
            if (bProjectKey)
                Directory.CreateDirectory(Path.Combine(strHome, ".mono/registry/CurrentUser/software/microsoft/office/12.0/ms project"));
            string strDir = Path.Combine(strHome, "RP dir");
            Directory.CreateDirectory(strDir);
            foreach (string strFile in new[] { "SetupRP42_MSP2003.mpp", "SetupRP42Lite_MSP2003.mpp", "RemoveRP42_MSP2003.mpp", "RemoveRP42Lite_MSP2003.mpp" })
                File.WriteAllText(Path.Combine(strDir, strFile), "");

            ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RPLink.exe"));
            foreach (string strArg in args)
                psi.Arguments += " \"" + strArg.Replace("<dir>", strDir) + "\"";
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.EnvironmentVariables["HOME"] = strHome;
            // MONO_IOMAP=all lets Mono match paths regardless of case and of backslashes.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(psi))
            {
                // A process expected to show a message box is only given 15 s. It should still be
                // waiting then and gets killed. Any other process must finish within 30 s.
                bool bExited = p.WaitForExit(bMessageBox ? 15000 : 30000);
                if (!bExited)
                    p.Kill();
                // The check passes when the process exited and no box was expected, or hung and
                // one was. For example, exiting while a box was expected gives true != true and
                // fails.
                Assert.True(bExited != bMessageBox, bMessageBox ? "RPLink.exe shows no message box" : "RPLink.exe waits on a message box");
                // The real folder is turned back into <dir> so the expected text is fixed.
                return p.StandardOutput.ReadToEnd().Replace(strDir, "<dir>");
            }
        }

        [Theory]
        [InlineData("<dir> /Install", "SetupRP42_MSP2003.mpp")]
        [InlineData("<dir> /Install /Lite", "SetupRP42Lite_MSP2003.mpp")]
        [InlineData("<dir> /Uninstall", "RemoveRP42_MSP2003.mpp")]
        public void OpensTheMacroFileInHiddenProjectAndQuitsWithoutSaving(string strArgument, string strMacroFile)
        {
            // The lines show Project hidden, macro security set to low before FileOpen, and a quit
            // without saving.
            Assert.Equal("Microsoft Project (hidden): FileOpen \"<dir>/" + strMacroFile + "\", AutomationSecurity msoAutomationSecurityLow\n"
                + "Microsoft Project (hidden): Quit, pjDoNotSave\n", Run(true, false, strArgument));
        }

        [Fact]
        public void QuitsHiddenProjectBeforeShowingTheManualStepsWhenTheMacroFileIsMissing()
        {
            Assert.Equal("Microsoft Project (hidden): FileOpen \"<dir>/missing/SetupRP42_MSP2003.mpp\", AutomationSecurity msoAutomationSecurityLow\n"
                + "Microsoft Project (hidden): Quit, pjDoNotSave\n", Run(true, true, "<dir>/missing /Install"));
        }

        [Fact]
        public void DoesNothingWithoutAProjectKey()
        {
            // Without the key, nothing is started, so there is no output at all.
            Assert.Equal("", Run(false, false, "<dir> /Install"));
        }

        [Fact]
        public void DoesNothingUnlessGivenOneArgument()
        {
            // Two separate arguments instead of one quoted string give no output.
            Assert.Equal("", Run(true, false, "<dir>", "/Install"));
        }
    }
}
