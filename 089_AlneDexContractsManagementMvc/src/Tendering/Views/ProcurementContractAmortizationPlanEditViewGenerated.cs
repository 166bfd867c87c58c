/*
 * Gives the amortization plan edit view over ProcurementContractAmortizationPlanEditModel typed
 * access to a form and a container table held in ViewData. The public view class is empty and
 * inherits the abstract base, whose OnInit runs the base page initialization and then
 * InitControls.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class ProcurementContractAmortizationPlanEditView : Generated.ProcurementContractAmortizationPlanEditViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ProcurementContractAmortizationPlanEditViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractAmortizationPlanEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTable;
        
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            // Read under tblContainerTable, the same key the location and contract-selection views
            // use; the frmMainForm prefix is only part of the field name.
            _frmMainFormTblContainerTable = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainerTable"]));
        }
    }
}
