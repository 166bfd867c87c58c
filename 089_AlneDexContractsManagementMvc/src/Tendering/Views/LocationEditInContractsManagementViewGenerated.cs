/*
 * Gives the location edit view over LocationEditInContractsManagementModel typed access to a form
 * and a container table stored in ViewData. The public view class is empty. Its abstract base runs
 * the base OnInit and then InitControls to fill both fields.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class LocationEditInContractsManagementView : Generated.LocationEditInContractsManagementViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class LocationEditInContractsManagementViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.LocationEditInContractsManagementModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMain;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainTblContainerTable;
        
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            // This page reads the form under frmMain, not frmMainForm as the other views here do,
            // so the element must be stored under that key.
            _frmMain = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["frmMain"]));
            _frmMainTblContainerTable = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContainerTable"]));
        }
    }
}
