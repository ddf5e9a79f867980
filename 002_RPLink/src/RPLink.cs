using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Win32;

#pragma warning disable IDE1006 // Naming Styles

namespace RPLink
{
    internal static class RPLink
    {
        //*** Argument: a single string holding
        // *** 1) RP Executable Path without ""
        // *** 2) optional /Install. Install for the current user.
        // *** 3) optional /Uninstall. Uninstall for the current user.
        // *** 4) optional /Prof or /Lite
        // *** /Prof: DEFAULT. use buttons using professional version of RP
        // *** /Lite: use buttons using the lite version of RP
        [STAThread]
        private static void Main(string[] args)
        {
            // Only a single argument is accepted; any other count exits silently with no message.
            if (args.Length != 1) return;
            string strArgument1 = args[0];

            bool bInstall = true;
            // Each switch is found with IndexOf and cut out, so what is left, trimmed, is the target folder.
            // Example: "C:\RP /Uninstall /Lite" leaves "C:\RP  ", which gives "C:\RP".
            int index = strArgument1.IndexOf("/Install");
            if (index >= 0)
            {
                bInstall = true;
                strArgument1 = strArgument1.Remove(index, 8);
            }
            // /Uninstall is checked after /Install, so when both are given, uninstall wins.
            // Likewise /Lite wins over /Prof.
            index = strArgument1.IndexOf("/Uninstall");
            if (index >= 0)
            {
                bInstall = false;
                strArgument1 = strArgument1.Remove(index, 10);
            }
            bool bProf = true;
            index = strArgument1.IndexOf("/Prof");
            if (index >= 0)
            {
                bProf = true;
                strArgument1 = strArgument1.Remove(index, 5);
            }
            index = strArgument1.IndexOf("/Lite");
            if (index >= 0)
            {
                bProf = false;
                strArgument1 = strArgument1.Remove(index, 5);
            }

            string strTargetDir = strArgument1.Trim();
            RPLinkMSProject rp = new RPLinkMSProject();
            rp.InstallToolbarMacro(strTargetDir,bInstall, bProf);
        }
    }

    class RPLinkMSProject
    {
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        public void InstallToolbarMacro(string strTargetDir, bool bInstall, bool bProf)
        {
            RegistryKey rk = Registry.CurrentUser;

            // Microsoft Project 2003
            RegistryKey rkMicrosoftProject2003 = rk.OpenSubKey(@"SOFTWARE\Microsoft\Office\11.0\MS Project");
            // Microsoft Project 2007
            RegistryKey rkMicrosoftProject2007 = rk.OpenSubKey(@"SOFTWARE\Microsoft\Office\12.0\MS Project");
            // Microsoft Project 2010
            RegistryKey rkMicrosoftProject2010 = rk.OpenSubKey(@"SOFTWARE\Microsoft\Office\14.0\MS Project");
            
            // Only the current user's registry keys for versions 11.0, 12.0 and 14.0 are checked;
            // if none exists, nothing happens.
            if(rkMicrosoftProject2003 == null && rkMicrosoftProject2007 == null && rkMicrosoftProject2010 == null)
                return;

            IntPtr hwnd = FindWindow("JWinproj-WhimperMainClass", null);

            // The warning does not wait for Project to close; once OK is clicked, the code goes on
            // either way.
            if (!hwnd.Equals(IntPtr.Zero))
            {
                string strMessage = "Please close Microsoft® Project and then click OK";
                MessageBox.Show(strMessage, "Integration with Microsoft® Project", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            InstallToMSPRoject2003(strTargetDir, bInstall, bProf);
        }

        void InstallToMSPRoject2003(string strTargetDir, bool bInstall, bool bProf)
        {
            string strInstallMacroName = "";
            string strUninstallMacroName = "";
            switch (bProf)
            {
                case true:
                    strInstallMacroName = "SetupRP42_MSP2003.mpp";
                    strUninstallMacroName = "RemoveRP42_MSP2003.mpp"; break;
                case false:
                    strInstallMacroName = "SetupRP42Lite_MSP2003.mpp";
                    strUninstallMacroName = "RemoveRP42Lite_MSP2003.mpp"; break;
            }
            string strMacroName;
            if (bInstall)
                strMacroName = strTargetDir + "\\" + strInstallMacroName;
            else strMacroName = strTargetDir + "\\" + strUninstallMacroName;
            ApplicationClass p = null;
            try
            {
                p = new ApplicationClass();
                p.Visible = false;

                // Fixed five-second pause after starting the hidden Project instance, before its
                // security setting is read and the file is opened.
                Thread.Sleep(5000);

                object oTypeMissing = Type.Missing;
                MsoAutomationSecurity securityEnabled = p.AutomationSecurity;
                // Security is lowered only around FileOpen so the macro in the opened file can
                // run; the saved level is put back right after.
                p.AutomationSecurity = MsoAutomationSecurity.msoAutomationSecurityLow;
                p.FileOpen(strMacroName, true, oTypeMissing, oTypeMissing,
                                    oTypeMissing, oTypeMissing, oTypeMissing, oTypeMissing,
                                    oTypeMissing, oTypeMissing, oTypeMissing, PjPoolOpen.pjDoNotOpenPool, oTypeMissing,
                                    oTypeMissing, oTypeMissing, oTypeMissing);

                // The earlier level is restored only when FileOpen returns; if FileOpen throws,
                // control goes to the catch block and this line is skipped.
                p.AutomationSecurity = securityEnabled;
                // The hidden Project is quit whether or not FileOpen opened the file.
                if (p != null) p.Quit(PjSaveType.pjDoNotSave);
            }
            catch (Exception)
            {
                // On any failure, the hidden Project, if started, is quit and the user is shown the
                // manual steps with the full file path.
                if (p != null) p.Quit(PjSaveType.pjDoNotSave);
                string strMessage = "";
                strMessage += "To install RiskyProject toolbar in Microsoft Project 2003/2007:\n\n1. Start Microsoft Project\n2. Open file ";
                strMessage += strMacroName;
                strMessage += "\n3. Close Microsoft Project; don't save file";
                MessageBox.Show(strMessage, "Integration with Microsoft® Project", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles
