// *** Stand-in for the RP Lite program, which can't be had here: it only tells which view of which
// *** file it was asked to show, on standard output and in RPLite.log beside itself.
using System;
using System.IO;

namespace RPLite
{
    internal static class RPLite
    {
        private static void Main(string[] args)
        {
            string strFile = "";
            string strView = "";
            foreach (string strArgument in args)
            {
                if (strArgument.StartsWith("/View:"))
                    strView = strArgument.Substring(6);
                else
                    strFile = strArgument;
            }
            string strLine = "RP Lite: view " + strView + " of \"" + strFile + "\"";
            Console.WriteLine(strLine);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RPLite.log"), strLine + Environment.NewLine);
        }
    }
}
