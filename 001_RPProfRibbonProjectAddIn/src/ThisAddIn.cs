// *** ThisAddIn and Globals, which VSTO generates for a real add-in: ThisAddIn holds the Project
// *** application that the host hands it, and Globals.ThisAddIn is the one the host created.
using Microsoft.Office.Interop.MSProject;

namespace RPProfRibbon_ProjectAddIn
{
    public partial class ThisAddIn
    {
        public ThisAddIn(Application application)
        {
            this.Application = application;
            Globals.ThisAddIn = this;
        }

        internal Application Application { get; private set; }
    }

    internal static class Globals
    {
        internal static ThisAddIn ThisAddIn { get; set; }
    }
}
