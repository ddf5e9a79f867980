// *** Stand-in for Microsoft Project with the VSTO runtime, doing the host's part for the add-in and no more:
// *** opens the schedule in the Project stand-in, creates ThisAddIn with it and the ribbon, raises the
// *** ribbon's Load and shows its tabs; clicking a button raises its Click.
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools.Ribbon;
using RPProfRibbon_ProjectAddIn;

namespace ProjectHost
{
    internal static class ProjectHost
    {
        [STAThread]
        private static void Main(string[] args)
        {
            ApplicationClass app = new ApplicationClass();
            app.FileOpen(args[0]);
            new ThisAddIn(app);
            RPLiteRibbon ribbon = new RPLiteRibbon();
            ribbon.RaiseLoad();

            // The window shows only the ribbon tabs, with no schedule view as in Project.
            Form form = new Form { Text = "Microsoft Project - " + app.ActiveProject.FullName, Width = 1400, Height = 190 };
            TabControl tabControl = new TabControl { Dock = DockStyle.Fill };
            ToolTip toolTip = new ToolTip { ShowAlways = true };
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                TabPage page = new TabPage(tab.Label);
                FlowLayoutPanel panelTab = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
                foreach (RibbonGroup group in tab.Groups)
                {
                    FlowLayoutPanel panelGroup = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Location = new Point(3, 16) };
                    foreach (RibbonButton button in group.Items)
                    {
                        bool bLarge = button.ControlSize == RibbonControlSize.RibbonControlSizeLarge;
                        Button control = new Button { Text = button.Label, AutoSize = true };
                        if (button.ShowImage)
                        {
                            control.Image = button.Image;
                            control.TextImageRelation = bLarge ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
                        }
                        // ScreenTip and SuperTip are joined in one plain tooltip, where Office
                        // shows them as the title and body of a super tooltip.
                        toolTip.SetToolTip(control, button.ScreenTip + "\n" + button.SuperTip);
                        control.Click += (sender, e) => button.PerformClick();
                        panelGroup.Controls.Add(control);
                    }
                    GroupBox box = new GroupBox { Text = group.Label, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
                    box.Controls.Add(panelGroup);
                    panelTab.Controls.Add(box);
                }
                page.Controls.Add(panelTab);
                tabControl.TabPages.Add(page);
            }
            form.Controls.Add(tabControl);
            System.Windows.Forms.Application.Run(form);
        }
    }
}
