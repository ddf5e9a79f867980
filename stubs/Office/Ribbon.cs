// *** Stand-in for the VSTO ribbon runtime (Microsoft.Office.Tools.Ribbon), which can't be had here:
// *** only the members the ribbons use, and RaiseLoad and PerformClick, by which the host raises their events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Microsoft.Office.Core;

namespace Microsoft.Office.Tools.Ribbon
{
    public class RibbonUIEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Carries nothing in this stub, unlike VSTO, whose event arguments give the clicked control.
    /// </summary>
    public class RibbonControlEventArgs : EventArgs
    {
    }

    public class RibbonComponent : Component
    {
        public string Name { get; set; }

        public string Label { get; set; }

        public void SuspendLayout()
        {
        }

        public void ResumeLayout(bool performLayout)
        {
        }

        public void PerformLayout()
        {
        }
    }

    public class OfficeRibbon : RibbonComponent
    {
        public string RibbonType { get; set; }

        public List<RibbonTab> Tabs { get; } = new List<RibbonTab>();

        public event EventHandler<RibbonUIEventArgs> Load;

        public void RaiseLoad()
        {
            Load?.Invoke(this, new RibbonUIEventArgs());
        }
    }

    public class RibbonTab : RibbonComponent
    {
        public List<RibbonGroup> Groups { get; } = new List<RibbonGroup>();
    }

    public class RibbonGroup : RibbonComponent
    {
        /// <summary>
        /// Holds only buttons here, whereas a VSTO group's Items takes any RibbonControl.
        /// </summary>
        public List<RibbonButton> Items { get; } = new List<RibbonButton>();
    }

    public class RibbonButton : RibbonComponent
    {
        public RibbonControlSize ControlSize { get; set; }

        public Image Image { get; set; }

        public bool ShowImage { get; set; }

        public string ScreenTip { get; set; }

        public string SuperTip { get; set; }

        public event EventHandler<RibbonControlEventArgs> Click;

        public void PerformClick()
        {
            Click?.Invoke(this, new RibbonControlEventArgs());
        }
    }
}
