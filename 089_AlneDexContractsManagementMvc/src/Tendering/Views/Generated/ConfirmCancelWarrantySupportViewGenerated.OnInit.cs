/*
 * For a page typed over ProcurementContractEditModel, fetches the form and a modal content table
 * from ViewData and keeps them in fields.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ConfirmCancelWarrantySupportViewGenerated : MVCCommonViewPage<ProcurementContractEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblModalContentTable;

        protected override void OnInit(EventArgs e)
        {
            // Order matters: base OnInit runs first, then InitControls. Derived code that reads
            // the fields before this point sees null.
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _frmMainFormTblModalContentTable = (MVCViewTable) ViewData["tblModalContentTable"];
        }
    }
}
