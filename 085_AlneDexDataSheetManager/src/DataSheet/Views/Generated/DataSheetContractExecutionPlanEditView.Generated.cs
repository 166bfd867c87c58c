/*
 * Generated page base for DataSheetContractExecutionPlanEditModel; after base initialisation,
 * InitControls fetches the main form and container table from ViewData.
 */
using System;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;

namespace AlneDex.DataSheetManager.DataSheet.Views.Generated
{
    public abstract class DataSheetContractExecutionPlanEditViewGenerated : MVCCommonViewPage<Models.DataSheetContractExecutionPlanEditModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls(){
            // The cast throws InvalidCastException if the entry is of another type, while an
            // absent key yields null instead of an error.
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _frmMainFormTblContainerTable = (MVCViewTable) ViewData["tblContainerTable"];
        }
    }
}
