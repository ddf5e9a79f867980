/*
 * xUnit tests that drive the RP Lite ribbon the way the host does. Each test gets a temporary
 * folder holding an empty schedule, opened in the Project application, with ThisAddIn and the
 * ribbon created and loaded. Buttons are found by label and clicked. Their effects are then read
 * from files written by the processes they start, or from the message box they show.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools.Ribbon;
using Xunit;

namespace RPProfRibbon_ProjectAddIn.Tests
{
    // *** Joins the add-in as ProjectHost does: the Project stand-in with a schedule open, ThisAddIn
    // *** with it and the ribbon; the buttons' Click is raised through the ribbon stand-in.
    public class RPLiteRibbonTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own random folder and
        /// a freshly loaded ribbon.
        /// </summary>
        readonly string strDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// RPLite.exe and the help pages sit beside the test assembly, which is also where RPFolder
        /// points the add-in.
        /// </summary>
        readonly string strProgramDir = AppDomain.CurrentDomain.BaseDirectory;
        readonly RPLiteRibbon ribbon;

        public RPLiteRibbonTests()
        {
            Directory.CreateDirectory(strDir);
            string strPlan = Path.Combine(strDir, "my plan.mpp");
            File.WriteAllText(strPlan, "");
            ApplicationClass app = new ApplicationClass();
            app.FileOpen(strPlan);
            new ThisAddIn(app);
            ribbon = new RPLiteRibbon();
            // Load is raised before any test reads Tabs, as the host does before showing the
            // ribbon.
            ribbon.RaiseLoad();
        }

        RibbonButton[] Buttons
        {
            // The buttons of every group of every tab are flattened in ribbon order.
            get => ribbon.Tabs.SelectMany(tab => tab.Groups).SelectMany(group => group.Items).ToArray();
        }

        void Click(string strLabel)
        {
            // Single throws when no button, or more than one, has the label.
            Buttons.Single(button => button.Label == strLabel).PerformClick();
        }

        static string[] WaitForLines(string strFile, int nLines)
        {
            // Polls every 100 ms, at most 300 times (about 30 s), because the started programs run
            // in their own processes. After a timeout the file is still read, so a missing file
            // throws and a short one fails the caller's assertion.
            for (int i = 0; i < 300 && (!File.Exists(strFile) || File.ReadAllLines(strFile).Length < nLines); i++)
                Thread.Sleep(100);
            return File.ReadAllLines(strFile);
        }

        [Fact]
        public void TabShowsItsGroupsAndButtonsWithTheirImages()
        {
            // The fourth group has no label.
            Assert.Equal(new[] { "Schedule", "Risks", "Analysis", null }, ribbon.Tabs.Single().Groups.Select(group => group.Label));
            // Twelve buttons: the nine views plus Help, Tutorial and About.
            Assert.Equal(12, Buttons.Length);
            Assert.All(Buttons, button => Assert.True(button.ShowImage && button.Image != null, button.Label));
        }

        [Fact]
        public void ViewButtonsStartRPLiteAtTheirViewWithTheSavedProject()
        {
            string strLog = Path.Combine(strProgramDir, "RPLite.log");
            // The log is shared by every run in the program folder, so it is cleared. Each click
            // then appends one line, and click i is checked once the log has i + 1 lines.
            File.Delete(strLog);
            string[,] views = {
                { "Risked Schedule", "SimulationGantt" }, { "Risked Resources", "SimulationResources" },
                { "Risk Register", "RiskRegister" }, { "Risk Properties", "RiskProperties" }, { "Risk Report", "RiskReport" },
                { "Mitigation Response", "RiskMitigationOrResponse" }, { "Risk Matrix", "RiskMatrix" },
                { "Project Dashboard", "Dashboard" }, { "Cost Analysis", "CostAnalysis" } };
            for (int i = 0; i < views.GetLength(0); i++)
            {
                Click(views[i, 0]);
                Assert.Equal("RP Lite: view " + views[i, 1] + " of \"" + Path.Combine(strDir, "my plan.mpp") + "\"", WaitForLines(strLog, i + 1).Last());
            }
        }

        [Fact]
        public void HelpAndTutorialShowTheirPagesInTheHelpViewer()
        {
            string strViewer = Path.Combine(strDir, "viewer.sh");
            string strLog = Path.Combine(strDir, "viewer.log");
            // The script appends its first argument, the page path, to viewer.log. The test
            // expects Help.ShowHelp to run the program named in MONO_HELP_VIEWER.
            File.WriteAllText(strViewer, "#!/bin/sh\necho \"$1\" >> \"" + strLog + "\"\n");
            Process.Start("chmod", "+x \"" + strViewer + "\"").WaitForExit();
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", strViewer);
            Click("Help");
            // Waiting for the first line keeps the two appends in click order.
            WaitForLines(strLog, 1);
            Click("Tutorial");
            Assert.Equal(new[] { Path.Combine(strProgramDir, "RPLiteHelp.htm"), Path.Combine(strProgramDir, "RPTutorial.htm") }, WaitForLines(strLog, 2));
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            string strTitle = null;
            string strText = null;
            // MessageBox.Show blocks Click, but its modal loop still handles this timer's ticks.
            // Each tick records the open form and closes it, which lets Click return.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToArray())
                {
                    strTitle = form.Text;
                    // msgbox_text is a private field of Mono's message box form. If that field is
                    // absent, ?. gives null and the assertion fails.
                    strText = (string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form);
                    form.Close();
                }
            };
            timer.Start();
            Click("About");
            timer.Stop();
            Assert.Equal("About RiskyProject Lite", strTitle);
            Assert.Equal("RiskyProject Lite\nVersion " + typeof(RPLiteRibbon).Assembly.GetName().Version, strText);
        }
    }
}
