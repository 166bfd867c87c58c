/*
 * Exposes two view elements stored in ViewData to a view page over the SPGR integration item edit
 * model. The public view class adds nothing of its own and inherits from the abstract base. The
 * base's OnInit runs the base page setup first and then InitControls, which copies both elements
 * into protected fields.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class ContractSPGRIntegrationItemEditView : Generated.ContractSPGRIntegrationItemEditViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ContractSPGRIntegrationItemEditViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSPGRIntegrationItemEditModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSPGRIntegrationItem;
        
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            // A missing key yields null here and leaves the field null, while an object of another
            // type throws InvalidCastException.
            _frmMainForm = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _fdsSPGRIntegrationItem = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["fdsSPGRIntegrationItem"]));
        }
    }
}
