// *** Stand-in for Microsoft Project and its interop assembly (Microsoft.Office.Interop.MSProject),
// *** which can't be had here. Only the members this product calls; Project itself is not rebuilt:
// *** the application works in-process and writes to standard output one line for each thing it is told.
using System;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.MSProject
{
    public enum PjPoolOpen
    {
        pjDoNotOpenPool = 4
    }

    public enum PjSaveType
    {
        pjDoNotSave = 0
    }

    public class Project
    {
        public string FullName { get; internal set; }
    }

    public class Application
    {
        public bool Visible { get; set; } = true;

        public MsoAutomationSecurity AutomationSecurity { get; set; } = MsoAutomationSecurity.msoAutomationSecurityByUI;

        public Project ActiveProject { get; private set; }

        public bool FileOpen(object Name, object ReadOnly = null, object Merge = null, object TaskInformation = null,
            object Table = null, object Sheet = null, object NoAuto = null, object UserID = null,
            object Password = null, object WriteResPassword = null, object Ignore = null,
            PjPoolOpen OpenPool = PjPoolOpen.pjDoNotOpenPool, object FormatID = null,
            object XMLName = null, object DoNotLoadFromEnterprise = null, object Other = null)
        {
            string strFile = Path.GetFullPath((string)Name);
            Say("FileOpen \"" + strFile + "\", AutomationSecurity " + AutomationSecurity);
            if (!File.Exists(strFile))
                throw new COMException("The file \"" + strFile + "\" was not found.");
            ActiveProject = new Project { FullName = strFile };
            return true;
        }

        public void FileSave()
        {
            Say("FileSave \"" + ActiveProject.FullName + "\"");
        }

        public void Quit(PjSaveType SaveChanges)
        {
            Say("Quit, " + SaveChanges);
            ActiveProject = null;
        }

        void Say(string strWhat)
        {
            Console.WriteLine("Microsoft Project" + (Visible ? "" : " (hidden)") + ": " + strWhat);
        }
    }

    public class ApplicationClass : Application
    {
    }
}
