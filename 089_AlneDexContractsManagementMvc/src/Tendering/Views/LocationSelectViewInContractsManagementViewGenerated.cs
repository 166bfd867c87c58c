/*
 * Gives the location selection view over LocationSelectViewInContractsManagementModel typed access
 * to a form and a container table from ViewData. The public view class adds nothing. The abstract
 * base's OnInit completes the base page setup before InitControls copies both entries into
 * protected fields.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class LocationSelectViewInContractsManagementView : Generated.LocationSelectViewInContractsManagementViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class LocationSelectViewInContractsManagementViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationSelectViewInContractsManagementModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTable;
        
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual so a derived view can look up the elements differently; a missing key yields
        /// null and a wrong type throws InvalidCastException.
        /// </summary>
        protected virtual void InitControls()
        {
            _frmMainForm = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMainForm"]));
            _frmMainFormTblContainerTable = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainerTable"]));
        }
    }
}
