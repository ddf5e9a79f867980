/*
 * Handles clicks on the ribbon tab laid out in the designer half of this partial class, whose
 * InitializeComponent attaches each button's Click to the matching handler here. The eight view
 * buttons in the Schedule, Risks and Analysis groups each call
 * RPRibbonActions.GotoRiskyProjectLite with one RiskyProjectView value and the running Project
 * application. The three help-group buttons call parameterless RPRibbonActions methods instead.
 * The class keeps no state of its own.
 */
using Microsoft.Office.Interop.MSProject;
using Microsoft.Office.Tools.Ribbon;
using RPCommonRibbon_ProjectAddin;
using RPProfRibbon_ProjectAddIn.Properties;


namespace RPProfRibbon_ProjectAddIn
{
    public partial class RPLiteRibbon : OfficeRibbon
    {

        /// <summary>
        /// Read through Globals.ThisAddIn on every access rather than cached, so each click passes
        /// whatever Application object the add-in holds at that moment.
        /// </summary>
        private Microsoft.Office.Interop.MSProject.Application MSProjectApp
        {
            get => Globals.ThisAddIn.Application;
        }

        /// <summary>
        /// Subscribed to the ribbon's Load event in InitializeComponent; it does nothing, but
        /// deleting it would leave that subscription pointing at a missing method.
        /// </summary>
        private void Ribbon1_Load(object sender, RibbonUIEventArgs e)
        {
        }

        /// <summary>
        /// Each handler's name must match the one InitializeComponent subscribes, so renaming one
        /// side alone fails to compile.
        /// </summary>
        private void buttonRiskAdjustedSchedule_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.SimulationGantt, MSProjectApp);
        }

        private void buttonRiskedResources_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.SimulationResources, MSProjectApp);
        }

        private void buttonRiskRegister_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.RiskRegister, MSProjectApp);
        }

        private void buttonRiskProperties_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.RiskProperties, MSProjectApp);
        }

        private void buttonRiskReport_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.RiskReport, MSProjectApp);
        }

        private void buttonMitigationOrResponse_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.RiskMitigationOrResponse, MSProjectApp);
        }

        private void buttonRiskMatrix_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.RiskMatrix, MSProjectApp);
        }

        private void buttonProjectSummary_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.Dashboard, MSProjectApp);
        }

        private void buttonCostAnalysis_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.GotoRiskyProjectLite(RPRibbonActions.RiskyProjectView.CostAnalysis, MSProjectApp);
        }

        /// <summary>
        /// Help, tutorial and about need no open project, so unlike the view handlers these pass no
        /// application.
        /// </summary>
        private void buttonHelp_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowHelpLite();
        }

        private void buttonTutorial_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowTutorial();
        }

        private void buttonAbout_Click(object sender, RibbonControlEventArgs e)
        {
            RPRibbonActions.ShowAboutLite();
        }

    }
}
