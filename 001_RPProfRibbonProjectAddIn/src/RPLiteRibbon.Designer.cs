namespace RPProfRibbon_ProjectAddIn
{
    partial class RPLiteRibbon
    {
        private System.ComponentModel.IContainer components = null;

        
        internal Microsoft.Office.Tools.Ribbon.RibbonTab RPProfRiibbon;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup grpSchedule;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskAdjustedSchedule;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskedResources;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupRisks;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskRegister;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskProperties;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskReport;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonMitigationOrResponse;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonRiskMatrix;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupAnalysis;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonProjectSummary;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonCostAnalysis;
        internal Microsoft.Office.Tools.Ribbon.RibbonGroup groupHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonHelp;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonTutorial;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton buttonAbout;

        public RPLiteRibbon()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RPProfRiibbon = new Microsoft.Office.Tools.Ribbon.RibbonTab();
            this.grpSchedule = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonRiskAdjustedSchedule = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskedResources = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupRisks = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonRiskRegister = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskProperties = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskReport = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonMitigationOrResponse = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonRiskMatrix = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupAnalysis = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonProjectSummary = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonCostAnalysis = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.groupHelp = new Microsoft.Office.Tools.Ribbon.RibbonGroup();
            this.buttonHelp = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonTutorial = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.buttonAbout = new Microsoft.Office.Tools.Ribbon.RibbonButton();
            this.RPProfRiibbon.SuspendLayout();
            this.grpSchedule.SuspendLayout();
            this.groupRisks.SuspendLayout();
            this.groupAnalysis.SuspendLayout();
            this.groupHelp.SuspendLayout();
            this.SuspendLayout();
            // 
            // RPProfRiibbon
            // 
            this.RPProfRiibbon.Groups.Add(this.grpSchedule);
            this.RPProfRiibbon.Groups.Add(this.groupRisks);
            this.RPProfRiibbon.Groups.Add(this.groupAnalysis);
            this.RPProfRiibbon.Groups.Add(this.groupHelp);
            this.RPProfRiibbon.Label = "RiskyProject Lite";
            this.RPProfRiibbon.Name = "RPProfRiibbon";
            // 
            // grpSchedule
            // 
            this.grpSchedule.Items.Add(this.buttonRiskAdjustedSchedule);
            this.grpSchedule.Items.Add(this.buttonRiskedResources);
            this.grpSchedule.Label = "Schedule";
            this.grpSchedule.Name = "grpSchedule";
            // 
            // buttonRiskAdjustedSchedule
            // 
            this.buttonRiskAdjustedSchedule.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskAdjustedSchedule.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskAdjustedSchedule;
            this.buttonRiskAdjustedSchedule.Label = "Risked Schedule";
            this.buttonRiskAdjustedSchedule.Name = "buttonRiskAdjustedSchedule";
            this.buttonRiskAdjustedSchedule.ScreenTip = "Gantt Chart View with Results of Analysis";
            this.buttonRiskAdjustedSchedule.ShowImage = true;
            this.buttonRiskAdjustedSchedule.SuperTip = "Risk adjusted project schedule; Gantt chart with Monte Carlo simulation results";
            this.buttonRiskAdjustedSchedule.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskAdjustedSchedule_Click);
            // 
            // buttonRiskedResources
            // 
            this.buttonRiskedResources.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskedResources.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskedResources;
            this.buttonRiskedResources.Label = "Risked Resources";
            this.buttonRiskedResources.Name = "buttonRiskedResources";
            this.buttonRiskedResources.ScreenTip = "Resource View";
            this.buttonRiskedResources.ShowImage = true;
            this.buttonRiskedResources.SuperTip = "List of work and material resources; probabilistic resource allocation chart";
            this.buttonRiskedResources.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskedResources_Click);
            // 
            // groupRisks
            // 
            this.groupRisks.Items.Add(this.buttonRiskRegister);
            this.groupRisks.Items.Add(this.buttonRiskProperties);
            this.groupRisks.Items.Add(this.buttonRiskReport);
            this.groupRisks.Items.Add(this.buttonMitigationOrResponse);
            this.groupRisks.Items.Add(this.buttonRiskMatrix);
            this.groupRisks.Label = "Risks";
            this.groupRisks.Name = "groupRisks";
            // 
            // buttonRiskRegister
            // 
            this.buttonRiskRegister.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskRegister.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskRegister;
            this.buttonRiskRegister.Label = "Risk Register";
            this.buttonRiskRegister.Name = "buttonRiskRegister";
            this.buttonRiskRegister.ScreenTip = "Risk Register View";
            this.buttonRiskRegister.ShowImage = true;
            this.buttonRiskRegister.SuperTip = "Risk properties, probabilities and impacts, assignments, mitigations, history, and" +
    " reviews";
            this.buttonRiskRegister.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskRegister_Click);
            // 
            // buttonRiskProperties
            // 
            this.buttonRiskProperties.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskProperties.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskProperties;
            this.buttonRiskProperties.Label = "Risk Properties";
            this.buttonRiskProperties.Name = "buttonRiskProperties";
            this.buttonRiskProperties.ScreenTip = "Risk Property View";
            this.buttonRiskProperties.ShowImage = true;
            this.buttonRiskProperties.SuperTip = "Risk properties, history, and reviews";
            this.buttonRiskProperties.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskProperties_Click);
            // 
            // buttonRiskReport
            // 
            this.buttonRiskReport.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskReport.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskReport;
            this.buttonRiskReport.Label = "Risk Report";
            this.buttonRiskReport.Name = "buttonRiskReport";
            this.buttonRiskReport.ScreenTip = "Risk Report View";
            this.buttonRiskReport.ShowImage = true;
            this.buttonRiskReport.SuperTip = "Detailed report for each risk: properties, probability and impact, assignment, hi" +
    "story, and reviews";
            this.buttonRiskReport.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskReport_Click);
            // 
            // buttonMitigationOrResponse
            // 
            this.buttonMitigationOrResponse.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonMitigationOrResponse.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.MitigationOrResponse;
            this.buttonMitigationOrResponse.Label = "Mitigation Response";
            this.buttonMitigationOrResponse.Name = "buttonMitigationOrResponse";
            this.buttonMitigationOrResponse.ScreenTip = "Risk Mitigation View";
            this.buttonMitigationOrResponse.ShowImage = true;
            this.buttonMitigationOrResponse.SuperTip = "List of risk mitigation and risk response plans";
            this.buttonMitigationOrResponse.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonMitigationOrResponse_Click);
            // 
            // buttonRiskMatrix
            // 
            this.buttonRiskMatrix.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonRiskMatrix.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskMatrix;
            this.buttonRiskMatrix.Label = "Risk Matrix";
            this.buttonRiskMatrix.Name = "buttonRiskMatrix";
            this.buttonRiskMatrix.ScreenTip = "Risk Matrix View";
            this.buttonRiskMatrix.ShowImage = true;
            this.buttonRiskMatrix.SuperTip = "Risk probability vs. impact matrix";
            this.buttonRiskMatrix.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonRiskMatrix_Click);
            // 
            // groupAnalysis
            // 
            this.groupAnalysis.Items.Add(this.buttonProjectSummary);
            this.groupAnalysis.Items.Add(this.buttonCostAnalysis);
            this.groupAnalysis.Label = "Analysis";
            this.groupAnalysis.Name = "groupAnalysis";
            // 
            // buttonProjectSummary
            // 
            this.buttonProjectSummary.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonProjectSummary.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.RiskDashboard;
            this.buttonProjectSummary.Label = "Project Dashboard";
            this.buttonProjectSummary.Name = "buttonProjectSummary";
            this.buttonProjectSummary.ScreenTip = "Project Dashboard 3x3 View";
            this.buttonProjectSummary.ShowImage = true;
            this.buttonProjectSummary.SuperTip = "Three most important project parameters (duration, cost, and finish time), three" +
    " most critical risks, three most crucial tasks";
            this.buttonProjectSummary.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonProjectSummary_Click);
            // 
            // buttonCostAnalysis
            // 
            this.buttonCostAnalysis.ControlSize = Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeLarge;
            this.buttonCostAnalysis.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.CostAnalysis;
            this.buttonCostAnalysis.Label = "Cost Analysis";
            this.buttonCostAnalysis.Name = "buttonCostAnalysis";
            this.buttonCostAnalysis.ScreenTip = "Cost Analysis View";
            this.buttonCostAnalysis.ShowImage = true;
            this.buttonCostAnalysis.SuperTip = "Cumulative project cash flow: original, probabilistic, and actual";
            this.buttonCostAnalysis.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonCostAnalysis_Click);
            // 
            // groupHelp
            // 
            this.groupHelp.Items.Add(this.buttonHelp);
            this.groupHelp.Items.Add(this.buttonTutorial);
            this.groupHelp.Items.Add(this.buttonAbout);
            this.groupHelp.Name = "groupHelp";
            // 
            // buttonHelp
            // 
            this.buttonHelp.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.help;
            this.buttonHelp.Label = "Help";
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.ScreenTip = "RiskyProject Help";
            this.buttonHelp.ShowImage = true;
            this.buttonHelp.SuperTip = "Link to detailed RiskyProject documentation";
            this.buttonHelp.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonHelp_Click);
            // 
            // buttonTutorial
            // 
            this.buttonTutorial.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.turorial;
            this.buttonTutorial.Label = "Tutorial";
            this.buttonTutorial.Name = "buttonTutorial";
            this.buttonTutorial.ScreenTip = "View RiskyProject tutorial";
            this.buttonTutorial.ShowImage = true;
            this.buttonTutorial.SuperTip = "View RiskyProject tutoral: Geting Started with RiskyProject, RiskyProject workflo" +
    "w, and features";
            this.buttonTutorial.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonTutorial_Click);
            // 
            // buttonAbout
            // 
            this.buttonAbout.Image = global::RPProfRibbon_ProjectAddIn.Properties.Resources.about;
            this.buttonAbout.Label = "About";
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.ScreenTip = "About RiskyProject Lite";
            this.buttonAbout.ShowImage = true;
            this.buttonAbout.SuperTip = "RiskyProject version information";
            this.buttonAbout.Click += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonControlEventArgs>(this.buttonAbout_Click);
            // 
            // RPLiteRibbon
            // 
            this.Name = "RPLiteRibbon";
            this.RibbonType = "Microsoft.Project.Project";
            this.Tabs.Add(this.RPProfRiibbon);
            this.Load += new System.EventHandler<Microsoft.Office.Tools.Ribbon.RibbonUIEventArgs>(this.Ribbon1_Load);
            this.RPProfRiibbon.ResumeLayout(false);
            this.RPProfRiibbon.PerformLayout();
            this.grpSchedule.ResumeLayout(false);
            this.grpSchedule.PerformLayout();
            this.groupRisks.ResumeLayout(false);
            this.groupRisks.PerformLayout();
            this.groupAnalysis.ResumeLayout(false);
            this.groupAnalysis.PerformLayout();
            this.groupHelp.ResumeLayout(false);
            this.groupHelp.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
