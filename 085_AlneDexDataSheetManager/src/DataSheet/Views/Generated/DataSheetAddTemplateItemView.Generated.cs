/*
 * Typed page base for DataSheetAddTemplateItemModel: OnInit calls the base first, then
 * InitControls copies the main form and its container table from ViewData into protected fields. A
 * missing ViewData key leaves a field null, and an entry of another type throws
 * InvalidCastException.
 */
using System;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;

namespace AlneDex.DataSheetManager.DataSheet.Views.Generated
{
    public abstract class DataSheetAddTemplateItemViewGenerated : MVCCommonViewPage<Models.DataSheetAddTemplateItemModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblContainerTable;

        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls(){
            _frmMainForm = (MVCViewForm) ViewData["frmMainForm"];
            _frmMainFormTblContainerTable = (MVCViewTable) ViewData["tblContainerTable"];
        }
    }
}
