/*
 * Static actions behind the RP Lite ribbon buttons. The view action saves the open schedule in
 * Project and starts RPLite.exe on it. The help and tutorial actions open pages from the same
 * folder in the help viewer, and the about action shows the assembly version in a message box. All
 * file paths come from RPFolder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace RPCommonRibbon_ProjectAddin
{
    public static class RPRibbonActions
    {
        public enum RiskyProjectView
        {
            SimulationGantt,
            SimulationResources,
            RiskRegister,
            RiskProperties,
            RiskReport,
            RiskMitigationOrResponse,
            RiskMatrix,
            Dashboard,
            CostAnalysis
        }

        /// <summary>
        /// The RP programs are installed in the add-in's own folder.
        /// </summary>
        private static string RPFolder
        {
            // CodeBase is a file URI, so Uri.LocalPath turns it into a plain path and unescapes
            // characters such as %20 for spaces. GetDirectoryName then drops the DLL name.
            get => Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
        }

        /// <summary>
        /// The active project is saved first, so RP Lite reads the current schedule.
        /// </summary>
        public static void GotoRiskyProjectLite(RiskyProjectView view, Microsoft.Office.Interop.MSProject.Application app)
        {
            app.FileSave();
            // Quoting keeps a path with spaces as one argument, and the enum name is appended as
            // text. For example, RiskMatrix on "my plan.mpp" gives "…/my plan.mpp"
            // /View:RiskMatrix.
            Process.Start(Path.Combine(RPFolder, "RPLite.exe"), "\"" + app.ActiveProject.FullName + "\" /View:" + view);
        }

        public static void ShowHelpLite()
        {
            Help.ShowHelp(null, Path.Combine(RPFolder, "RPLiteHelp.htm"));
        }

        public static void ShowTutorial()
        {
            Help.ShowHelp(null, Path.Combine(RPFolder, "RPTutorial.htm"));
        }

        public static void ShowAboutLite()
        {
            string strName = "RiskyProject Lite";
            // The version is the full four-part assembly version, such as 1.0.0.0.
            string strMessage = strName + "\nVersion " + Assembly.GetExecutingAssembly().GetName().Version;
            MessageBox.Show(strMessage, "About " + strName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
